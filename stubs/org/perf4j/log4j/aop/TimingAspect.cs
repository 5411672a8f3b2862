// Stand-in for perf4j's log4j TimingAspect: runs a woven method's body and logs its elapsed time under the @Profiled tag.
using org.aspectj.lang;
using org.perf4j.aop;

namespace org.perf4j.log4j.aop
{
    public class TimingAspect : java.lang.Object
    {
        private static readonly TimingAspect instance = new TimingAspect();

        public static TimingAspect aspectOf() { return instance; }

        public object doPerfLogging(ProceedingJoinPoint pjp, Profiled profiled)
        {
            string tag = profiled.tag() == "@@USE_METHOD_NAME" ? pjp.getSignature().getName() : profiled.tag();
            long start = global::System.DateTimeOffset.Now.ToUnixTimeMilliseconds();
            global::System.Diagnostics.Stopwatch watch = global::System.Diagnostics.Stopwatch.StartNew();
            bool failed = true;
            try
            {
                object result = pjp.proceed();
                failed = false;
                return result;
            }
            finally
            {
                if (profiled.logFailuresSeparately()) tag += failed ? ".failure" : ".success";
                // Logs at info always, without message or threshold; perf4j's aspect honours the
                // annotation's level, message and timeThreshold.
                org.apache.log4j.Logger.getLogger(profiled.logger()).info("start[" + start + "] time[" + watch.ElapsedMilliseconds + "] tag[" + tag + "]");
            }
        }
    }
}
