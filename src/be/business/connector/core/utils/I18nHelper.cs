/*
 * Looks up display labels from the "label" resource bundle, either in the JVM default locale or
 * for Dutch, French and the root locale together. Each bundle is loaded on first use and cached in
 * a static field, so later calls reuse it without reloading. Overloads that take a context array
 * run the found text through MessageFormat to fill its placeholders. Exceptionutils gets the
 * messages for the exceptions it wraps from getLabel.
 */
using System;
using java.text;
using java.util;
using org.apache.log4j;

namespace be.business.connector.core.utils
{
    /// <summary>
    /// Implements I18nHelper.
    /// </summary>
    public class I18nHelper
    {
        /**
         * Definition of the LOGGER
         */
        private static Logger LOG = Logger.getLogger(typeof(I18nHelper));
        /// <summary>
        /// Cached bundle for the default locale as it was on the first getLabel call; a later
        /// change of Locale.getDefault() does not reload it.
        /// </summary>
        private static ResourceBundle bundle = null;
        /// <summary>
        /// Per-language bundles shared by both getAllLanguagesLabels overloads, each loaded once
        /// when first needed.
        /// </summary>
        private static ResourceBundle bundleNL = null;
        private static ResourceBundle bundleFR = null;
        private static ResourceBundle bundleENG = null;

        public static string getLabel(string key)
        {
            if (bundle == null)
            {
                bundle = ResourceBundle.getBundle("label", Locale.getDefault());
                LOG.info("Loading resource bundle for locale " + bundle.getLocale());
            }

            // ResourceBundle.getString throws MissingResourceException for an unknown key rather
            // than returning null.
            return bundle.getString(key);
        }

        public static string getLabel(string key, Object[] context)
        {
            if (bundle == null)
            {
                bundle = ResourceBundle.getBundle("label", Locale.getDefault());
                LOG.info("Loading resource bundle for locale " + bundle.getLocale());
            }

            string textResource = bundle.getString(key);
            // Placeholders are filled by index: the text "File {0} has {1} errors" with context
            // {"a.xml", 3} gives "File a.xml has 3 errors".
            return MessageFormat.format(textResource, context);
        }

        public static Map getAllLanguagesLabels(string key)
        {
            // The result maps the codes "NL", "FR" and "ENG" to the key's text in each language.
            HashMap languageValuesMap = new HashMap();
            if (bundleNL == null)
            {
                bundleNL = ResourceBundle.getBundle("label", new Locale("NL"));
                LOG.info("Loading resource bundle for locale " + bundleNL.getLocale());
            }
            if (bundleFR == null)
            {
                bundleFR = ResourceBundle.getBundle("label", Locale.FRENCH);
                LOG.info("Loading resource bundle for locale " + bundleFR.getLocale());
            }

            if (bundleENG == null)
            {
                // The "ENG" entry comes from the bundle loaded for Locale.ROOT, not from an
                // English locale.
                bundleENG = ResourceBundle.getBundle("label", Locale.ROOT);
                LOG.info("Loading resource bundle for locale " + bundleENG.getLocale());
            }
            // If the key is missing from any of the three bundles, the whole call throws, so no
            // partial map is ever returned.
            languageValuesMap.put("NL", bundleNL.getString(key));
            languageValuesMap.put("FR", bundleFR.getString(key));
            languageValuesMap.put("ENG", bundleENG.getString(key));
            return languageValuesMap;
        }

        public static Map getAllLanguagesLabels(string key, Object[] context)
        {
            LOG.info("get value for key " + key);
            HashMap languageValuesMap = new HashMap();
            if (bundleNL == null)
            {
                bundleNL = ResourceBundle.getBundle("label", new Locale("NL"));
                LOG.info("Loading resource bundle for locale " + bundleNL.getLocale());
            }
            if (bundleFR == null)
            {
                bundleFR = ResourceBundle.getBundle("label", Locale.FRENCH);
                LOG.info("Loading resource bundle for locale " + bundleFR.getLocale());
            }

            if (bundleENG == null)
            {
                bundleENG = ResourceBundle.getBundle("label", Locale.ROOT);
                LOG.info("Loading resource bundle for locale " + bundleENG.getLocale());
            }
            // Each language's text is formatted with the same context array.
            languageValuesMap.put("NL", MessageFormat.format(bundleNL.getString(key), context));
            languageValuesMap.put("FR", MessageFormat.format(bundleFR.getString(key), context));
            languageValuesMap.put("ENG", MessageFormat.format(bundleENG.getString(key), context));
            return languageValuesMap;
        }

    }

}
