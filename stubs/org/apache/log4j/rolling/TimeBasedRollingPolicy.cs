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
        string getActiveFileName();
        bool getAppend();
        Action getSynchronous();
    }

    public sealed class RolloverDescriptionImpl : java.lang.Object, RolloverDescription
    {
        private readonly string activeFileName;
        private readonly bool append;
        private readonly Action synchronous;

        public RolloverDescriptionImpl(string activeFileName, bool append, Action synchronous)
        {
            this.activeFileName = activeFileName;
            this.append = append;
            this.synchronous = synchronous;
        }

        public string getActiveFileName() { return activeFileName; }

        public bool getAppend() { return append; }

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

        // The active file is the ActiveFileName option, else the pattern's file for now.
        public RolloverDescription initialize(string currentActiveFile, bool append)
        {
            return new RolloverDescriptionImpl(activeFileName ?? currentActiveFile ?? lastFileName, append, null);
        }

        public RolloverDescription rollover(string currentActiveFile)
        {
            string next = fileName();
            if (next == lastFileName) return null;
            string finished = lastFileName;
            lastFileName = next;
            if (activeFileName == null) return new RolloverDescriptionImpl(next, true, null);
            return new RolloverDescriptionImpl(activeFileName, false, new FileRenameAction(new java.io.File(activeFileName), new java.io.File(finished), false));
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
