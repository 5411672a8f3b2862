// Stand-in for java.lang.System: standard output, system properties in a dictionary seeded from the .NET environment, the clock.
using global::System.Collections.Concurrent;

namespace java.lang
{
    public static class System
    {
        public static readonly java.io.PrintStream @out = new java.io.PrintStream(global::System.Console.OpenStandardOutput());

        private static readonly ConcurrentDictionary<string, string> properties = new ConcurrentDictionary<string, string>
        {
            ["java.io.tmpdir"] = global::System.IO.Path.GetTempPath(),
            ["user.home"] = global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.UserProfile),
            ["user.dir"] = global::System.Environment.CurrentDirectory,
            ["user.name"] = global::System.Environment.UserName,
            ["os.name"] = global::System.Environment.OSVersion.Platform.ToString(),
            ["file.separator"] = global::System.IO.Path.DirectorySeparatorChar.ToString(),
            ["line.separator"] = global::System.Environment.NewLine,
        };

        public static string getProperty(string key)
        {
            string value;
            return properties.TryGetValue(key, out value) ? value : null;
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
