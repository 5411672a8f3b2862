// Stand-in for java.lang.System: standard output, system properties in a dictionary seeded from the .NET environment, the clock.
using global::System.Collections.Concurrent;

namespace java.lang
{
    public static class System
    {
        public static readonly java.io.PrintStream @out = new java.io.PrintStream(global::System.Console.OpenStandardOutput());

        /// <summary>
        /// Just two properties are seeded; os.name says "Linux" on any non-Windows system, macOS
        /// included, unlike Java.
        /// </summary>
        private static readonly ConcurrentDictionary<string, string> properties = new ConcurrentDictionary<string, string>
        {
            ["java.io.tmpdir"] = global::System.IO.Path.GetTempPath(),
            ["os.name"] = global::System.Environment.OSVersion.Platform == global::System.PlatformID.Win32NT ? "Windows" : "Linux",
        };

        public static string getProperty(string key)
        {
            string value;
            return properties.TryGetValue(key, out value) ? value : null;
        }

        public static string getProperty(string key, string def)
        {
            return getProperty(key) ?? def;
        }

        public static string setProperty(string key, string value)
        {
            string old = getProperty(key);
            properties[key] = value;
            return old;
        }

        public static long currentTimeMillis() { return global::System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(); }
    }
}
