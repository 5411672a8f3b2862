// Stand-in for log4j 1.2's Level, Category, Logger and LogManager: a hierarchy of named loggers with levels and appenders.
using System.Collections.Generic;
using org.apache.log4j.spi;

namespace org.apache.log4j
{
    public class Level : java.lang.Object
    {
        public static readonly Level ALL = new Level(int.MinValue, "ALL"), TRACE = new Level(5000, "TRACE"), DEBUG = new Level(10000, "DEBUG"),
            INFO = new Level(20000, "INFO"), WARN = new Level(30000, "WARN"), ERROR = new Level(40000, "ERROR"), FATAL = new Level(50000, "FATAL"), OFF = new Level(int.MaxValue, "OFF");
        private static readonly Level[] all = { ALL, TRACE, DEBUG, INFO, WARN, ERROR, FATAL, OFF };

        private readonly int level;
        private readonly string name;

        private Level(int level, string name) { this.level = level; this.name = name; }

        public int toInt() { return level; }

        public override string toString() { return name; }

        public static Level toLevel(string name, Level defaultLevel)
        {
            // Names are trimmed before the case-insensitive match, which log4j's toLevel does not
            // do, so " debug " still gives DEBUG here.
            foreach (Level l in all)
                if (string.Equals(l.name, name?.Trim(), global::System.StringComparison.OrdinalIgnoreCase)) return l;
            return defaultLevel;
        }
    }

    public class Category : java.lang.Object
    {
        internal readonly string name;
        internal Level level;
        internal bool additivity = true;
        internal readonly List<Appender> appenders = new List<Appender>();

        internal Category(string name) { this.name = name; }

        public void addAppender(Appender appender) { lock (appenders) appenders.Add(appender); }

        private Level getEffectiveLevel()
        {
            for (Category c = this; c != null; c = LogManager.parentOf(c))
                if (c.level != null) return c.level;
            return Level.DEBUG;
        }

        private bool isEnabledFor(Level l) { return l.toInt() >= getEffectiveLevel().toInt(); }

        public bool isDebugEnabled() { return isEnabledFor(Level.DEBUG); }

        public void debug(object message) { log(Level.DEBUG, message, null); }
        public void debug(object message, global::System.Exception t) { log(Level.DEBUG, message, t); }
        public void info(object message) { log(Level.INFO, message, null); }
        public void warn(object message) { log(Level.WARN, message, null); }
        public void warn(object message, global::System.Exception t) { log(Level.WARN, message, t); }
        public void error(object message) { log(Level.ERROR, message, null); }
        public void error(object message, global::System.Exception t) { log(Level.ERROR, message, t); }
        public void fatal(object message) { log(Level.FATAL, message, null); }

        private void log(Level l, object message, global::System.Exception t)
        {
            if (!isEnabledFor(l)) return;
            // When no appender up the hierarchy takes the event it is silently dropped, where
            // log4j warns once that no appenders could be found for the logger.
            LoggingEvent e = new LoggingEvent(name, l, message, t);
            // Each logger up the hierarchy writes to its own appenders until one is not additive.
            for (Category c = this; c != null; c = LogManager.parentOf(c))
            {
                Appender[] list;
                lock (c.appenders) list = c.appenders.ToArray();
                foreach (Appender a in list) a.doAppend(e);
                if (!c.additivity) break;
            }
        }
    }

    public class Logger : Category
    {
        internal Logger(string name) : base(name) { }

        public static Logger getLogger(string name) { return LogManager.getLogger(name); }

        public static Logger getLogger(java.lang.Class c) { return LogManager.getLogger(c.getName()); }
    }

    public class LogManager : java.lang.Object
    {
        private static readonly Dictionary<string, Logger> loggers = new Dictionary<string, Logger>();
        private static readonly Logger root = new Logger("root") { level = Level.DEBUG };

        public static Logger getRootLogger() { return root; }

        public static Logger getLogger(string name)
        {
            lock (loggers)
            {
                if (!loggers.TryGetValue(name, out Logger l)) loggers[name] = l = new Logger(name);
                return l;
            }
        }

        // The nearest existing logger whose name is a dotted prefix of this one, else the root.
        internal static Category parentOf(Category c)
        {
            if (c == root) return null;
            lock (loggers)
            {
                for (int i = c.name.LastIndexOf('.'); i > 0; i = c.name.LastIndexOf('.', i - 1))
                    if (loggers.TryGetValue(c.name.Substring(0, i), out Logger l)) return l;
            }
            return root;
        }

        public static void resetConfiguration()
        {
            List<Category> all;
            lock (loggers) all = new List<Category>(loggers.Values) { root };
            foreach (Category c in all)
            {
                lock (c.appenders)
                {
                    foreach (Appender a in c.appenders) a.close();
                    c.appenders.Clear();
                }
                c.level = c == root ? Level.DEBUG : null;
                c.additivity = true;
            }
        }
    }
}
