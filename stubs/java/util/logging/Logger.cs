// Stand-in for java.util.logging: records go to standard error, as the default console handler does.
namespace java.util.logging
{
    public class Level : java.lang.Object
    {
        public static readonly Level SEVERE = new Level("SEVERE");
        public static readonly Level WARNING = new Level("WARNING");
        public static readonly Level INFO = new Level("INFO");

        private readonly string name;

        private Level(string name) { this.name = name; }

        public override string toString() { return name; }
    }

    public class Logger : java.lang.Object
    {
        private readonly string name;

        private Logger(string name) { this.name = name; }

        /// <summary>
        /// Each call makes a new Logger, whereas Java's getLogger returns the same instance for a
        /// name.
        /// </summary>
        public static Logger getLogger(string name) { return new Logger(name); }

        public virtual void log(Level level, string msg, global::System.Exception thrown)
        {
            // The header layout differs from Java's SimpleFormatter.
            global::System.Console.Error.WriteLine(global::System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + name + "\n" + level + ": " + msg);
            if (thrown != null)
                global::System.Console.Error.WriteLine(thrown);
        }

        public virtual void log(Level level, string msg, object param1) { log(level, java.text.MessageFormat.format(msg, param1), (global::System.Exception)null); }

        public virtual void severe(string msg) { log(Level.SEVERE, msg, (global::System.Exception)null); }

        public virtual void warning(string msg) { log(Level.WARNING, msg, (global::System.Exception)null); }
    }
}
