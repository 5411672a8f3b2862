// Stand-in for java.util.ResourceBundle: .properties bundles looked up among the loaded assemblies' embedded resources.
namespace java.util
{
    public class ResourceBundle : java.lang.Object
    {
        private readonly Properties properties;
        private readonly Locale locale;
        private readonly ResourceBundle parent;

        private ResourceBundle(Properties properties, Locale locale, ResourceBundle parent)
        {
            this.properties = properties;
            this.locale = locale;
            this.parent = parent;
        }

        // Candidates from the most specific: name_lang_COUNTRY, name_lang, then the same for the default locale, then name; each falls back to the next.
        public static ResourceBundle getBundle(string baseName, Locale locale) { return getBundle(baseName, locale, null); }

        // The only control asked for is the no-fallback one: the default locale is skipped.
        public static ResourceBundle getBundle(string baseName, Locale locale, Control control)
        {
            // Bundles are read from the assemblies again on every call; Java's getBundle caches
            // them per base name and locale.
            ResourceBundle root = load(baseName, Locale.ROOT, null);
            foreach (Locale l in control == null ? new[] { locale, Locale.getDefault() } : new[] { locale })
            {
                if (l.getLanguage().Length == 0)
                    break;
                ResourceBundle b = load(baseName, new Locale(l.getLanguage()), root);
                if (l.getCountry().Length > 0)
                    b = load(baseName, l, b);
                if (b != root)
                    return b;
            }
            if (root == null)
                throw new MissingResourceException("Can't find bundle for base name " + baseName + ", locale " + locale, baseName + "_" + locale, "");
            return root;
        }

        private static ResourceBundle load(string baseName, Locale locale, ResourceBundle parent)
        {
            string name = baseName.Replace('.', '/') + (locale.toString().Length > 0 ? "_" + locale : "") + ".properties";
            foreach (var assembly in global::System.AppDomain.CurrentDomain.GetAssemblies())
            {
                if (assembly.IsDynamic)
                    continue;
                foreach (string resource in assembly.GetManifestResourceNames())
                {
                    string path = resource.Replace('\\', '/');
                    if (path != name && !path.EndsWith("/" + name))
                        continue;
                    var properties = new Properties();
                    properties.load(new java.io.InputStream(assembly.GetManifestResourceStream(resource)));
                    return new ResourceBundle(properties, locale, parent);
                }
            }
            return parent;
        }

        public virtual string getString(string key)
        {
            for (ResourceBundle b = this; b != null; b = b.parent)
                if (b.properties.containsKey(key))
                    return b.properties.getProperty(key);
            throw new MissingResourceException("Can't find resource for bundle " + GetType().FullName + ", key " + key, GetType().FullName, key);
        }

        public virtual bool containsKey(string key)
        {
            for (ResourceBundle b = this; b != null; b = b.parent)
                if (b.properties.containsKey(key))
                    return true;
            return false;
        }

        public virtual Locale getLocale() { return locale; }

        public class Control : java.lang.Object
        {
            public static readonly List FORMAT_DEFAULT = new ArrayList();

            /// <summary>
            /// The formats are ignored, whereas Java throws for a null or unrecognised list, and
            /// Java's FORMAT_DEFAULT holds java.class and java.properties rather than nothing.
            /// </summary>
            public static Control getNoFallbackControl(List formats) { return new Control(); }
        }
    }

    public class MissingResourceException : java.lang.RuntimeException
    {
        /// <summary>
        /// The class name and key are not kept, so, unlike Java's MissingResourceException, there
        /// is no getClassName or getKey.
        /// </summary>
        public MissingResourceException(string message, string className, string key) : base(message) { }
    }
}
