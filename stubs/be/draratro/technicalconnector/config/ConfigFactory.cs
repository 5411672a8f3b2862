// Stand-in for the technical connector's configuration: one properties file, read with java.util.Properties.
namespace be.draratro.technicalconnector.config
{
    public interface Configuration
    {
        string getProperty(string key);

        void setProperty(string key, string value);

        java.util.List getMatchingProperties(string root);
    }

    public class ConfigValidator : java.lang.Object, Configuration
    {
        internal java.util.Properties properties = new java.util.Properties();

        public Configuration getConfig() { return this; }

        public string getProperty(string key) { return (string)properties.getProperty(key); }

        public void setProperty(string key, string value)
        {
            if (value == null)
            {
                properties.remove(key);
            }
            else
            {
                properties.setProperty(key, value);
            }
        }

        // root.1, root.2, ... up to the first missing number.
        public java.util.List getMatchingProperties(string root)
        {
            java.util.List list = new java.util.ArrayList();
            for (int i = 1; getProperty(root + "." + i) != null; i++)
            {
                list.add(getProperty(root + "." + i));
            }
            return list;
        }
    }

    public static class ConfigFactory
    {
        private static readonly ConfigValidator config = new ConfigValidator();

        public static void setConfigLocation(string location)
        {
            java.util.Properties loaded = new java.util.Properties();
            java.io.InputStream input = new java.io.FileInputStream(location);
            try
            {
                loaded.load(input);
            }
            finally
            {
                input.close();
            }
            config.properties = loaded;
        }

        /// <summary>
        /// expectedProperties is ignored here, and the one shared configuration is returned without
        /// any check. The connector's validator checks that the expected properties are set.
        /// </summary>
        public static ConfigValidator getConfigValidator(java.util.List expectedProperties) { return config; }
    }
}
