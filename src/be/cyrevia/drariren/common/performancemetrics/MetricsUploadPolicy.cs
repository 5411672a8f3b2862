/*
 * Wraps a TimeBasedRollingPolicy and forwards every rolling, triggering and option call to it,
 * adding one step: on each rollover it reads the target file out of the rename action and keeps it
 * for getDestination(). Callers configure it like the wrapped policy (file name pattern,
 * activateOptions), the appender drives rollover, and afterwards getDestination() names the file
 * just rolled to.
 */
using java.io;
using java.lang.reflect;
using org.apache.log4j;
using org.apache.log4j.rolling;
using org.apache.log4j.rolling.helper;
using org.apache.log4j.spi;

namespace be.cyrevia.drariren.common.performancemetrics
{
    [System.Obsolete]
    public class MetricsUploadPolicy : java.lang.Object, RollingPolicy, OptionHandler, TriggeringPolicy
    {
        private static Logger LOG;
        /// <summary>
        /// Created in the constructor and never replaced, so all configuration lands on this one
        /// instance.
        /// </summary>
        private TimeBasedRollingPolicy tbrp;
        /// <summary>
        /// Null before the first rollover or when the lookup failed.
        /// </summary>
        private File destination;
        /// <summary>
        /// Reused across rollovers once found.
        /// </summary>
        private Field destinationField;

        /// <summary>
        /// Reads the private field named "destination" (any case) from the rename action by reflection.
        /// The Field is looked up once and cached. Returns null for a null description or when
        /// reflective access fails.
        /// </summary>
        private File getDestination(RolloverDescription synchronous)
        {
            if (synchronous != null)
            {
                try
                {
                    // The synchronous action must be a FileRenameAction; any other type throws
                    // ClassCastException, which the catches below do not handle.
                    FileRenameAction fileRenameAction = (FileRenameAction)synchronous.getSynchronous();
                    // While no field has matched, the scan runs again on each call.
                    if (this.destinationField == null)
                    {
                        Field[] declaredFields = java.lang.Object.instancehelper_getClass(fileRenameAction).getDeclaredFields();
                        int length = declaredFields.Length;
                        int i = 0;
                        while (i < length)
                        {
                            Field destinationField = declaredFields[i];
                            if (destinationField.getName().Equals("destination", System.StringComparison.OrdinalIgnoreCase) && Modifier.isPrivate(destinationField.getModifiers()))
                            {
                                // Needed because the field is private; without it the get below
                                // throws IllegalAccessException.
                                destinationField.setAccessible(true);
                                this.destinationField = destinationField;
                                break;
                            }
                            ++i;
                        }
                    }
                    return (File)this.destinationField.get(fileRenameAction);
                }
                catch (java.lang.IllegalArgumentException ex)
                {
                    MetricsUploadPolicy.LOG.error("Could not get metrics upload file.", ex);
                }
                catch (java.lang.IllegalAccessException ex2)
                {
                    MetricsUploadPolicy.LOG.error("Could not get metrics upload file.", ex2);
                }
            }
            return null;
        }

        public MetricsUploadPolicy()
        {
            this.tbrp = new TimeBasedRollingPolicy();
        }

        public virtual RolloverDescription rollover(string currentActiveFile)
        {
            // The wrapped policy decides the rollover; this class only observes the result and
            // returns it unchanged.
            RolloverDescription rollover = this.tbrp.rollover(currentActiveFile);
            // Overwrites the previous value, so only the latest rollover is remembered.
            this.destination = this.getDestination(rollover);
            return rollover;
        }

        public virtual void activateOptions()
        {
            this.tbrp.activateOptions();
        }

        /// <summary>
        /// Calls equals on the wrapped policy with obj, so obj is compared against tbrp, not
        /// against this wrapper; hashCode and toString follow the same pattern.
        /// </summary>
        public override bool equals(object obj)
        {
            return java.lang.Object.instancehelper_equals(this.tbrp, obj);
        }

        public virtual string getActiveFileName()
        {
            return this.tbrp.getActiveFileName();
        }

        public virtual string getFileNamePattern()
        {
            return this.tbrp.getFileNamePattern();
        }

        public override int hashCode()
        {
            return java.lang.Object.instancehelper_hashCode(this.tbrp);
        }

        public virtual RolloverDescription initialize(string currentActiveFile, bool append)
        {
            return this.tbrp.initialize(currentActiveFile, append);
        }

        /// <summary>
        /// Whether an event triggers rollover is left entirely to the wrapped policy.
        /// </summary>
        public virtual bool isTriggeringEvent(Appender appender, LoggingEvent @event, string filename, long fileLength)
        {
            return this.tbrp.isTriggeringEvent(appender, @event, filename, fileLength);
        }

        public virtual void setActiveFileName(string afn)
        {
            this.tbrp.setActiveFileName(afn);
        }

        public virtual void setFileNamePattern(string fnp)
        {
            this.tbrp.setFileNamePattern(fnp);
        }

        public override string toString()
        {
            return java.lang.Object.instancehelper_toString(this.tbrp);
        }

        /// <summary>
        /// Returns what the last rollover call recorded, not a fresh lookup.
        /// </summary>
        public virtual File getDestination()
        {
            return this.destination;
        }

        static MetricsUploadPolicy()
        {
            MetricsUploadPolicy.LOG = Logger.getLogger(typeof(MetricsUploadPolicy));
        }
    }
}
