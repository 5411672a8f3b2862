// Stand-in for log4j 1.2's appenders and layout: console and file output through System.IO, PatternLayout formatting.
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using org.apache.log4j.spi;

namespace org.apache.log4j
{
    public interface Appender
    {
        void doAppend(LoggingEvent @event);
        void close();
    }

    public class WriterAppender : java.lang.Object, Appender, OptionHandler
    {
        /// <summary>
        /// With no layout set, log4j's appenders report an error and write nothing; here every
        /// appender starts with a PatternLayout of %m%n.
        /// </summary>
        protected Layout layout = new PatternLayout();
        protected bool closed;
        protected TextWriter qw;

        public void setLayout(Layout layout) { this.layout = layout; }

        public virtual void activateOptions() { }

        public virtual void doAppend(LoggingEvent @event)
        {
            lock (this)
            {
                if (closed || qw == null) return;
                qw.Write(layout.format(@event));
                if (@event.throwable != null) qw.WriteLine(@event.throwable);
            }
        }

        public virtual void close()
        {
            lock (this)
            {
                closed = true;
                qw?.Flush();
                qw = null;
            }
        }
    }

    public class ConsoleAppender : WriterAppender
    {
        private string target = "System.out";

        public void setTarget(string target) { this.target = target.Trim(); }

        public override void activateOptions() { qw = target == "System.err" ? global::System.Console.Error : global::System.Console.Out; }
    }

    public class FileAppender : WriterAppender
    {
        protected string fileName;
        protected bool fileAppend = true;
        protected bool bufferedIO;
        protected int bufferSize = 8 * 1024;

        public void setFile(string file) { fileName = file.Trim(); }
        public string getFile() { return fileName; }
        public void setAppend(bool append) { fileAppend = append; }
        public bool getAppend() { return fileAppend; }
        public void setBufferedIO(bool bufferedIO) { this.bufferedIO = bufferedIO; }
        public bool getBufferedIO() { return bufferedIO; }
        public void setBufferSize(int bufferSize) { this.bufferSize = bufferSize; }
        public int getBufferSize() { return bufferSize; }

        public override void activateOptions()
        {
            if (fileName != null) setFile(fileName, fileAppend, bufferedIO, bufferSize);
        }

        public virtual void setFile(string fileName, bool append, bool bufferedIO, int bufferSize)
        {
            lock (this)
            {
                qw?.Dispose();
                string dir = Path.GetDirectoryName(Path.GetFullPath(fileName));
                Directory.CreateDirectory(dir);
                // Others may read, truncate or replace the file while it is open, as on the Java platform.
                FileStream stream = new FileStream(fileName, append ? FileMode.Append : FileMode.Create, FileAccess.Write, FileShare.ReadWrite | FileShare.Delete);
                // Text is written as UTF-8 without a byte-order mark, where log4j uses the
                // platform's default encoding unless one is set.
                qw = new StreamWriter(stream, new UTF8Encoding(false), bufferSize) { AutoFlush = !bufferedIO };
                this.fileName = fileName;
                fileAppend = append;
                this.bufferedIO = bufferedIO;
                this.bufferSize = bufferSize;
            }
        }

        public override void close()
        {
            lock (this)
            {
                qw?.Dispose();
                qw = null;
                closed = true;
            }
        }
    }

    public abstract class Layout : java.lang.Object
    {
        public abstract string format(LoggingEvent @event);
    }

    public class PatternLayout : Layout
    {
        private static readonly Regex Spec = new Regex(@"%(-?\d+)?(?:\.(\d+))?([a-zA-Z%])(?:\{([^}]*)\})?");
        private static readonly long start = global::System.DateTimeOffset.Now.ToUnixTimeMilliseconds();
        private string pattern = "%m%n";

        public PatternLayout() { }

        public PatternLayout(string pattern) { this.pattern = pattern; }

        public void setConversionPattern(string pattern) { this.pattern = pattern; }

        public override string format(LoggingEvent e)
        {
            return Spec.Replace(pattern, m =>
            {
                string option = m.Groups[4].Value, v;
                switch (m.Groups[3].Value[0])
                {
                    // %C gives the logger name here, while log4j gives the calling class.
                    case 'c': case 'C': v = lastParts(e.categoryName, option); break;
                    case 'd': v = date(e.timeStamp, option); break;
                    case 'm': v = e.message == null ? "null" : e.message.ToString(); break;
                    case 'n': v = global::System.Environment.NewLine; break;
                    case 'p': v = e.level.toString(); break;
                    case 't': v = e.threadName; break;
                    case 'r': v = (e.timeStamp - start).ToString(); break;
                    case '%': v = "%"; break;
                    // Other conversion characters, such as %L or %X, print nothing here, where
                    // log4j fills them in.
                    default: v = ""; break;
                }
                if (m.Groups[2].Success && v.Length > int.Parse(m.Groups[2].Value)) v = v.Substring(v.Length - int.Parse(m.Groups[2].Value));
                if (m.Groups[1].Success)
                {
                    int width = int.Parse(m.Groups[1].Value);
                    v = width < 0 ? v.PadRight(-width) : v.PadLeft(width);
                }
                return v;
            });
        }

        private static string lastParts(string name, string option)
        {
            if (option.Length == 0) return name;
            string[] parts = name.Split('.');
            int n = int.Parse(option);
            return n >= parts.Length ? name : string.Join(".", parts, parts.Length - n, n);
        }

        private static string date(long millis, string option)
        {
            string f = option.Length == 0 || option == "ISO8601" ? "yyyy-MM-dd HH:mm:ss,SSS" : option == "ABSOLUTE" ? "HH:mm:ss,SSS" : option == "DATE" ? "dd MMM yyyy HH:mm:ss,SSS" : option;
            // Only SSS is translated; other SimpleDateFormat letters in a custom pattern, such as
            // EEE or Z, keep their .NET meaning, unlike log4j.
            return global::System.DateTimeOffset.FromUnixTimeMilliseconds(millis).ToLocalTime().ToString(f.Replace("SSS", "fff"), global::System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
