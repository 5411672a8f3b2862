// Stand-in for perf4j's @Profiled annotation: the interface the timing aspect reads and the attribute woven methods carry.
namespace org.perf4j.aop
{
    /// <summary>
    /// Declares only tag, logger and logFailuresSeparately; perf4j's Profiled also has elements
    /// such as message, level, el and timeThreshold.
    /// </summary>
    public interface Profiled : java.lang.annotation.Annotation
    {
        string tag();
        string logger();
        bool logFailuresSeparately();
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Constructor)]
    public sealed class ProfiledAttribute : global::System.Attribute, Profiled
    {
        public ProfiledAttribute() { }

        // IKVM's form: (byte)64, the annotation's descriptor, then name/value pairs.
        public ProfiledAttribute(object[] definition)
        {
            for (int i = 2; i + 1 < definition.Length; i += 2)
            {
                switch ((string)definition[i])
                {
                    case "tag": tag = (string)definition[i + 1]; break;
                    case "logger": logger = (string)definition[i + 1]; break;
                    case "logFailuresSeparately": logFailuresSeparately = (bool)definition[i + 1]; break;
                }
            }
        }

        public string tag { get; set; } = "@@USE_METHOD_NAME";
        public string logger { get; set; } = "org.perf4j.TimingLogger";
        public bool logFailuresSeparately { get; set; }

        string Profiled.tag() { return tag; }
        string Profiled.logger() { return logger; }
        bool Profiled.logFailuresSeparately() { return logFailuresSeparately; }
    }
}
