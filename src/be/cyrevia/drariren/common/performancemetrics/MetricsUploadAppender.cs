/*
 * Writes events through log4j's FileAppender and, after each event, passes the file to the
 * subclass's uploadFile once it exceeds 5000 bytes, then empties and reopens the file. Each
 * event's work runs under a lock on the appender. previousTime is set only when an attempt throws,
 * and it holds off later attempts for 15 minutes.
 */
using java.nio.@file;
using java.util;
using be.cyrevia.drariren.common.utils;
using org.apache.log4j;
using org.apache.log4j.spi;

namespace be.cyrevia.drariren.common.performancemetrics
{
    public abstract class MetricsUploadAppender : FileAppender
    {
        private static Logger LOG;
        /// <summary>
        /// Null means an upload may be tried now; otherwise no attempt runs until the clock passes
        /// this moment.
        /// </summary>
        private Calendar previousTime;

        /// <summary>
        /// Receives the file bytes after CommonIOUtils.compress; if it throws, doAppend starts the
        /// 15-minute pause and leaves the file untruncated, so the same data goes out again on a
        /// later try.
        /// </summary>
        public abstract void uploadFile(byte[] barr);

        public MetricsUploadAppender()
        {
        }

        public override void doAppend(LoggingEvent @event)
        {
            lock (this)
            {
            if (@event != null)
            {
                // A null event skips writing but still runs the upload check below.
                base.doAppend(@event);
            }
            try
            {
                MetricsUploadAppender.LOG.info("Metric upload started! " + this.previousTime);
                if (this.previousTime == null || Calendar.getInstance().after(this.previousTime))
                {
                    string filename = this.getFile();
                    this.previousTime = null;
                    MetricsUploadAppender.LOG.info("File to find: " + filename);
                    Path path = Paths.get(filename, new string[0]);
                    MetricsUploadAppender.LOG.info("found file: " + path.getFileName());
                    MetricsUploadAppender.LOG.info("found file exists? " + (Files.exists(path, new LinkOption[0]) ? "true" : "false"));
                    if (Files.exists(path, new LinkOption[0]))
                    {
                        MetricsUploadAppender.LOG.info("found file size:" + Files.size(path));
                    }
                    if (Files.exists(path, new LinkOption[0]) && Files.size(path) > 5000L)
                    {
                        this.uploadFile(CommonIOUtils.compress(Files.readAllBytes(path)));
                        // base.close marks the appender closed, so after truncating and reopening
                        // with the same append and buffer settings, closed is reset or log4j would
                        // drop later events.
                        base.close();
                        Files.write(path, new byte[0], new OpenOption[] { StandardOpenOption.TRUNCATE_EXISTING });
                        this.setFile(path.toAbsolutePath().toString(), this.getAppend(), this.getBufferedIO(), this.getBufferSize());
                        this.closed = false;
                    }
                    else
                    {
                        MetricsUploadAppender.LOG.info("Metrics upload did not run because either the file didn't exist or the the file was too small.");
                    }
                }
                else
                {
                    MetricsUploadAppender.LOG.info("Metrics upload did not run because the 15 minute after the previousTime is not passed yet.");
                }
            }
            catch (java.lang.Exception ex)
            {
                // A failure at time T blocks attempts until T plus 15 minutes.
                this.previousTime = Calendar.getInstance();
                this.previousTime.add(Calendar.MINUTE, 15);
                MetricsUploadAppender.LOG.warn("Metrics Upload Failed,", ex);
            }
            }
        }

        static MetricsUploadAppender()
        {
            MetricsUploadAppender.LOG = Logger.getLogger(typeof(MetricsUploadAppender));
        }
    }
}
