/*
 * Builds RecipeException objects whose details carry the message for one error code in English,
 * Dutch and French. getRecipeDetails asks getI18nMessage once per entry of LOCALES. getI18nMessage
 * formats the pattern found in the RecipeErrors bundle with the caller's context. getRecipeDetails
 * collects those texts in an ErrorMap keyed by language code. Each createException overload then
 * takes the "en" text as the exception message, starting from the bare error code, and logs it
 * before returning the exception.
 */
namespace be.recipe.common.exceptions {
    using Locale = java.util.Locale;
    using MissingResourceException = java.util.MissingResourceException;
    using ResourceBundle = java.util.ResourceBundle;
    using Logger = org.apache.log4j.Logger;
    public class RecipeExceptionFactory : java.lang.Object {
        
        public const string RESOURCE_BUNDLE = "RecipeErrors";
        
        public static readonly Locale DUTCH_LOCALE = new Locale("nl", "BE");
        
        public static readonly Locale FRENCH_LOCALE = new Locale("fr", "FR");
        
        public static readonly Locale ENGLISH_LOCALE = Locale.ENGLISH;

        private static readonly Logger LOG = Logger.getLogger(ikvm.@internal.ClassLiteral<RecipeExceptionFactory>.Value);
        
        public const string SEPERATOR = ";";
        
        /// <summary>
        /// The order of this array is the order of the ErrorMap entries. The English locale's
        /// language code "en" is the key that createException searches for.
        /// </summary>
        public static readonly Locale[] LOCALES = new Locale[] {
                ENGLISH_LOCALE,
                DUTCH_LOCALE,
                FRENCH_LOCALE};
        
        /// <summary>
        /// Each locale yields one entry whose key is only the language part, so nl_BE becomes "nl"
        /// and fr_FR becomes "fr".
        /// </summary>
        private static be.recipe.common.exceptions.RecipeExceptionDetails getRecipeDetails(string errorCode, object[] context) {
            RecipeExceptionDetails.ErrorMap errorMap = new RecipeExceptionDetails.ErrorMap();
            foreach (Locale locale in LOCALES) {
                RecipeExceptionDetails.ErrorMap.Entry entry = new RecipeExceptionDetails.ErrorMap.Entry();
                entry.setKey(locale.getLanguage());
                be.recipe.services.core.RecipeError error = new be.recipe.services.core.RecipeError();
                error.setMessage(getI18nMessage(errorCode, locale, context).getMessage());
                entry.setValue(error);
                errorMap.entries.add(entry);
            }
            RecipeExceptionDetails details = new RecipeExceptionDetails();
            details.setCode(errorCode);
            details.setErrorMap(errorMap);
            return details;
        }
        
        /// <summary>
        /// A null locale is treated as English. If the bundle has no key for the error code, or the
        /// bundle cannot be found (which is logged), the result is a marker text such as "!!! E1
        /// !!!" for code E1. So a lookup never passes a MissingResourceException to the caller.
        /// </summary>
        private static RecipeError getI18nMessage(string errorCode, Locale locale, object[] context) {
            if (locale == null) {
                locale = ENGLISH_LOCALE;
            }
            // The lookup uses only the given locale and the base bundle, never the JVM default.
            try {
                ResourceBundle bundle = ResourceBundle.getBundle(RESOURCE_BUNDLE, locale, ResourceBundle.Control.getNoFallbackControl(ResourceBundle.Control.FORMAT_DEFAULT));
                if (bundle != null && bundle.containsKey(errorCode)) {
                    string pattern = bundle.getString(errorCode);
                    // MessageFormat fills numbered placeholders from context: pattern "Item {0}
                    // missing" with context {"42"} gives "Item 42 missing". The locale governs how
                    // numbers and dates are formatted.
                    return new RecipeError(new java.text.MessageFormat(pattern, locale).format(context));
                }
            } catch (MissingResourceException e) {
                LOG.error(e.getMessage(), e);
            }
            return new RecipeError((new java.lang.StringBuilder()).append("!!! ").append(errorCode).append(" !!!").toString());
        }
        
        public RecipeExceptionFactory() {
        }
        
        /// <summary>
        /// This overload has no catch, so a runtime failure while scanning the entries propagates.
        /// The finally block still logs the message found so far.
        /// </summary>
        public static be.recipe.common.exceptions.RecipeException createException(string errorCode, object[] context) {
            RecipeExceptionDetails details = getRecipeDetails(errorCode, context);
            string message = errorCode;
            try {
                java.util.Iterator iterator = details.getErrorMap().entries.iterator();
                while (iterator.hasNext()) {
                    RecipeExceptionDetails.ErrorMap.Entry entry = (RecipeExceptionDetails.ErrorMap.Entry)iterator.next();
                    if ("en".Equals(entry.key)) {
                        message = entry.value.getMessage();
                        break;
                    }
                }
            }
            finally {
                LOG.error((new java.lang.StringBuilder()).append("Error: ").append(message).toString());
            }
            return new RecipeException(message, details);
        }
        
        /// <summary>
        /// Works like the first overload with the arguments swapped, except that a runtime failure
        /// during the scan is swallowed and the message falls back to the error code.
        /// </summary>
        public static be.recipe.common.exceptions.RecipeException createException(object[] context, string errorCode) {
            RecipeExceptionDetails details = getRecipeDetails(errorCode, context);
            string message = errorCode;
            try {
                java.util.Iterator iterator = details.getErrorMap().entries.iterator();
                while (iterator.hasNext()) {
                    RecipeExceptionDetails.ErrorMap.Entry entry = (RecipeExceptionDetails.ErrorMap.Entry)iterator.next();
                    if ("en".Equals(entry.key)) {
                        message = entry.value.getMessage();
                        break;
                    }
                }
            }
            catch (java.lang.RuntimeException) {
            }
            finally {
                LOG.error((new java.lang.StringBuilder()).append("Erro: ").append(message).toString());
            }
            return new RecipeException(message, details);
        }
        
        /// <summary>
        /// A cause that is already a RecipeException is returned as is, with no lookup and no log,
        /// so one is never nested inside another. Otherwise the new exception keeps cause as its
        /// cause.
        /// </summary>
        public static be.recipe.common.exceptions.RecipeException createException(string errorCode, object[] context, System.Exception cause) {
            if (cause is be.recipe.common.exceptions.RecipeException) {
                return ((RecipeException)(cause));
            }
            RecipeExceptionDetails details = getRecipeDetails(errorCode, context);
            string message = errorCode;
            try {
                java.util.Iterator iterator = details.getErrorMap().entries.iterator();
                while (iterator.hasNext()) {
                    RecipeExceptionDetails.ErrorMap.Entry entry = (RecipeExceptionDetails.ErrorMap.Entry)iterator.next();
                    if ("en".Equals(entry.key)) {
                        message = entry.value.getMessage();
                        break;
                    }
                }
            }
            catch (java.lang.RuntimeException) {
            }
            finally {
                LOG.error((new java.lang.StringBuilder()).append("Error: ").append(message).toString());
            }
            return new RecipeException(message, details, cause);
        }
    }
}
