// Stand-in for log4j extras' rolling policies: TimeBasedRollingPolicy names the file by the date in its pattern and, when the date moves on, describes renaming the active file.
using org.apache.log4j.rolling.helper;
using org.apache.log4j.spi;

namespace org.apache.log4j.rolling
{
    public interface RollingPolicy : OptionHandler
    {
        RolloverDescription initialize(string currentActiveFile, bool append);
        RolloverDescription rollover(string currentActiveFile);
    }

    public interface TriggeringPolicy : OptionHandler
    {
        bool isTriggeringEvent(Appender appender, LoggingEvent @event, string filename, long fileLength);
    }

    public interface RolloverDescription
    {
        Action getSynchronous();
    }

    public sealed class RolloverDescriptionImpl : java.lang.Object, RolloverDescription
    {
        private readonly Action synchronous;

        public RolloverDescriptionImpl(Action synchronous) { this.synchronous = synchronous; }

        public Action getSynchronous() { return synchronous; }
    }

    public class TimeBasedRollingPolicy : java.lang.Object, RollingPolicy, TriggeringPolicy
    {
        private string fileNamePattern;
        private string activeFileName;
        private string lastFileName;

        public void setFileNamePattern(string pattern) { fileNamePattern = pattern; }

        public string getFileNamePattern() { return fileNamePattern; }

        public void setActiveFileName(string name) { activeFileName = name; }

        public string getActiveFileName() { return activeFileName; }

        public void activateOptions() { lastFileName = fileName(); }

        public RolloverDescription initialize(string currentActiveFile, bool append) { return new RolloverDescriptionImpl(null); }

        // When the date has moved on, a fixed active file is renamed to the finished period's name;
        // without one, logging simply goes on in the new period's file.
        public RolloverDescription rollover(string currentActiveFile)
        {
            string next = fileName();
            if (next == lastFileName) return null;
            string finished = lastFileName;
            lastFileName = next;
            return new RolloverDescriptionImpl(activeFileName == null ? null : new FileRenameAction(new java.io.File(activeFileName), new java.io.File(finished), false));
        }

        public bool isTriggeringEvent(Appender appender, LoggingEvent @event, string filename, long fileLength) { return fileName() != lastFileName; }

        // %d{pattern} (yyyy-MM-dd by default) becomes the current date.
        private string fileName()
        {
            return global::System.Text.RegularExpressions.Regex.Replace(fileNamePattern, @"%d(?:\{([^}]*)\})?",
                m => global::System.DateTime.Now.ToString(m.Groups[1].Success ? m.Groups[1].Value : "yyyy-MM-dd", global::System.Globalization.CultureInfo.InvariantCulture));
        }
    }
}
