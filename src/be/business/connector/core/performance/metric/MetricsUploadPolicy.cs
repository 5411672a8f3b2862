/*
 * Acts as a log4j rolling and triggering policy. Every option, naming and trigger decision goes to
 * a wrapped TimeBasedRollingPolicy, and the class also records where each rollover moves the
 * finished log file. On rollover, the inner policy plans the work; the destination is then read
 * out of the resulting rename action through reflection and stored. getDestination() returns the
 * file from the most recent rollover. It is null before the first rollover and after any rollover
 * whose destination could not be read.
 */
namespace be.business.connector.core.performance.metric
{
    using ikvm.@internal;
    using ikvm.runtime;
    using IKVM.Attributes;
    using java.io;
    using java.lang;
    using java.lang.reflect;
    using org.apache.log4j;
    using org.apache.log4j.rolling;
    using org.apache.log4j.rolling.helper;
    using org.apache.log4j.spi;

    /// <summary>
    /// The three interfaces are met wholly by the wrapped policy, apart from the extra bookkeeping
    /// done in rollover.
    /// </summary>
    [global::System.Obsolete, Implements(new string[] { "org.apache.log4j.rolling.RollingPolicy", "org.apache.log4j.spi.OptionHandler", "org.apache.log4j.rolling.TriggeringPolicy" })]
    public class MetricsUploadPolicy : Object, RollingPolicy, OptionHandler, TriggeringPolicy
    {
        // Fields
        private TimeBasedRollingPolicy tbrp;
        // Written on every rollover call and replaced, possibly with null, on the next one.
        private File destination;
        // Reflective handle to the private "destination" field of the rename action. It is looked up on
        // the first rollover and reused for every later one.
        private Field destinationField;

        // Methods
        [LineNumberTable(new byte[] 
        { 
            23, 134, 108, 107, 125, 115, 110, 104, 104, 226, 
            59, 232, 73, 127, 32, 98, 115, 98, 177
         })]
        private File getDestination(RolloverDescription rolloverDescription)
        {
            // A null description yields null and leaves the cached field untouched.
            if (rolloverDescription != null)
            {
                try
                {
                    // The destination is taken from the description's synchronous action, which is
                    // cast to FileRenameAction.
                    FileRenameAction synchronous = (FileRenameAction)rolloverDescription.getSynchronous();
                    if (this.destinationField == null)
                    {
                        // getDeclaredFields lists only the fields declared on the action's runtime
                        // class, not inherited ones. The first private field named destination,
                        // ignoring case, is made accessible and cached, so the scan runs once per
                        // policy instance.
                        Field[] declaredFields = synchronous.getClass().getDeclaredFields();
                        for (int i = 0; i < declaredFields.Length; i++)
                        {
                            Field field = declaredFields[i];
                            if (string.Equals(field.getName(), "destination", global::System.StringComparison.OrdinalIgnoreCase) && Modifier.isPrivate(field.getModifiers()))
                            {
                                field.setAccessible(true);
                                this.destinationField = field;
                                break;
                            }
                        }
                    }
                    // Field.get reads the value held by this particular action, so each rollover
                    // yields its own file.
                    return (File)this.destinationField.get(synchronous);
                }
                catch (IllegalArgumentException argumentException)
                {
                    // Reflection failures are logged and fall through to return null.
                    LOG.error("Could not get metrics upload file.", argumentException);
                }
                catch (IllegalAccessException accessException)
                {
                    LOG.error("Could not get metrics upload file.", accessException);
                }
            }
            return null;
        }

        // Properties
        [Modifiers(Modifiers.Private | Modifiers.Static)]
        private static Logger LOG { get; set; }

        // Methods
        [LineNumberTable(0x29)]
        static MetricsUploadPolicy()
        {
            LOG = Logger.getLogger(ClassLiteral<MetricsUploadPolicy>.Value);
        }

        [LineNumberTable(new byte[] { 5, 104, 107 })]
        public MetricsUploadPolicy()
        {
            this.tbrp = new TimeBasedRollingPolicy();
        }

        [LineNumberTable(new byte[] { 11, 109, 109 })]
        public virtual RolloverDescription rollover(string currentActiveFile)
        {
            RolloverDescription description = this.tbrp.rollover(currentActiveFile);
            // Replaces the previously recorded destination on every rollover, including with null.
            this.destination = this.getDestination(description);
            return description;
        }

        [LineNumberTable(new byte[] { 48, 109 })]
        public virtual void activateOptions()
        {
            this.tbrp.activateOptions();
        }

        [LineNumberTable(0x67)]
        public override bool equals(object obj)
        {
            // Equality and hashing are those of the wrapped policy, applied to obj as given.
            return this.tbrp.equals(obj);
        }

        [LineNumberTable(0x70)]
        public virtual string getActiveFileName()
        {
            return this.tbrp.getActiveFileName();
        }

        [LineNumberTable(0x79)]
        public virtual string getFileNamePattern()
        {
            return this.tbrp.getFileNamePattern();
        }

        [LineNumberTable(0x7e)]
        public override int hashCode()
        {
            return this.tbrp.hashCode();
        }

        [LineNumberTable(0x84)]
        public virtual RolloverDescription initialize(string currentActiveFile, bool append)
        {
            return this.tbrp.initialize(currentActiveFile, append);
        }

        [LineNumberTable(0x8a)]
        public virtual bool isTriggeringEvent(Appender appender, LoggingEvent @event, string filename, long fileLength)
        {
            // Whether a logging event triggers a rollover is decided entirely by the time-based
            // policy.
            return this.tbrp.isTriggeringEvent(appender, @event, filename, fileLength);
        }

        [LineNumberTable(new byte[] { 97, 110 })]
        public virtual void setActiveFileName(string afn)
        {
            this.tbrp.setActiveFileName(afn);
        }

        [LineNumberTable(new byte[] { 106, 110 })]
        public virtual void setFileNamePattern(string fnp)
        {
            this.tbrp.setFileNamePattern(fnp);
        }

        [LineNumberTable(0xa1)]
        public override string toString()
        {
            return this.tbrp.toString();
        }

        public virtual File getDestination()
        {
            // Returns the file recorded by the latest rollover call, or null before the first one.
            return this.destination;
        }
    }
}
