/*
 * Turns any caught exception into one of the module's own exception types and throws it, logging
 * it on the way. Both errorHandler overloads run the same chain of type checks. They differ only
 * in the label key used when nothing matches: the caller's errorMsg in one, the fixed
 * "error.technical" key in the other. New wrapper messages come from I18nHelper.getLabel, so their
 * text is taken from the default-locale label bundle. Every branch ends in a throw, so neither
 * method ever returns normally.
 */
using System;
using System.Collections.Generic;
using be.business.connector.core.exceptions;
using java.text;
using java.util;
using org.apache.commons.collections;
using org.apache.log4j;

namespace be.business.connector.core.utils
{
    /// <summary>
    /// Utility class for Exceptions
    /// </summary>
    public class Exceptionutils
    {
        /// <summary>
        /// Definition of the LOGGER
        /// </summary>
        private static Logger LOG = Logger.getLogger(typeof(Exceptionutils));

        /// <summary>
        /// Private so the class, which has only static members, cannot be instantiated.
        /// </summary>
        private Exceptionutils()
        {
        }

        /// <summary>
        /// ErrorHandling registering in log
        /// </summary>
        /// <param name="t"> Exception</param>
        /// <param name="errorMsg"> Msg that has to shown in the log and/or to the  user</param>
        public static void errorHandler(Exception t, String errorMsg)
        {
            // Branches are tested top to bottom and the first match wins, so a type that passes
            // several checks is handled by the earliest one. Reordering them changes which
            // exception a caller receives. Module exceptions are rethrown as the same object
            // rather than wrapped.
            if (t is IntegrationModuleRuntimeException)
            {

                LOG.error("", t);
                throw ((IntegrationModuleRuntimeException)t);
            }
            else if (t is IntegrationModuleDraratroException)
            {
                LOG.error("", t);
                throw ((IntegrationModuleDraratroException)t);
            }
            else if (java.lang.Throwable.instancehelper_getCause(t) is IntegrationModuleDraratroException)
            {
                // The wrapper is logged, but its draraTro cause is thrown in its place, so callers
                // never see the wrapper.
                LOG.error("", t);
                throw ((IntegrationModuleDraratroException)java.lang.Throwable.instancehelper_getCause(t));
            }
            else if (t is IntegrationModuleValidationException)
            {
                // Validation failures are logged at info level, one line per error string between
                // banner lines, rather than through LOG.error with the stack trace. A null or
                // empty list skips that logging, but the exception is still rethrown.
                List validationErrors = ((IntegrationModuleValidationException)t).getValidationErrors();

                if (!CollectionUtils.isEmpty(validationErrors))
                {
                    LOG.info("***************** ValidationErrors begin *****************");
                    Iterator iter = validationErrors.iterator();
                    while (iter.hasNext())
                    {
                        // Each list element is cast to String, so the list must hold only strings.
                        String errorElem = (String)iter.next();
                        LOG.info("ValidationError occured: " + errorElem);
                    }
                    LOG.info("***************** ValidationErrors  end  *****************");
                }

                throw ((IntegrationModuleValidationException)t);
            }
            else if (t is IntegrationModuleException)
            {
                LOG.error("", t);
                throw ((IntegrationModuleException)t);
            }
            else if (t is be.cyrevia.drariren.validation.exception.SingleMessageValidationException)
            {
                LOG.error("", t);
                // The caller's errorMsg is ignored here: the message always comes from the
                // "error.single.message.validation" key, and the original exception is kept as the
                // cause.
                throw new IntegrationModuleException(I18nHelper.getLabel("error.single.message.validation"), t);
            }
            else
            {
                LOG.error("", t);
                // errorMsg is used as a key into the label bundle, not as display text. If the key
                // is absent, the bundle lookup throws MissingResourceException instead of this
                // IntegrationModuleException being thrown.
                throw new IntegrationModuleException(I18nHelper.getLabel(errorMsg), t);
            }
        }

        /// <summary>
        /// ErrorHandling registering in log
        /// </summary>
        /// <param name="t"> Exception</param>
        public static void errorHandler(Exception t)
        {

            // Mirrors the checks of the two-argument overload in the same order; only the final
            // fallback differs.
            if (t is IntegrationModuleRuntimeException)
            {

                LOG.error("", t);
                throw ((IntegrationModuleRuntimeException)t);
            }
            else if (t is IntegrationModuleDraratroException)
            {
                LOG.error("", t);
                throw ((IntegrationModuleDraratroException)t);
            }
            else if (java.lang.Throwable.instancehelper_getCause(t) is IntegrationModuleDraratroException)
            {
                LOG.error("", t);
                throw ((IntegrationModuleDraratroException)java.lang.Throwable.instancehelper_getCause(t));
            }
            else if (t is IntegrationModuleValidationException)
            {
                // As above, a null or empty list skips the banner logging, and the exception is
                // rethrown unchanged.
                List validationErrors = ((IntegrationModuleValidationException)t).getValidationErrors();
                if (!CollectionUtils.isEmpty(validationErrors))
                {
                    LOG.info("***************** ValidationErrors begin *****************");
                    Iterator iter = validationErrors.iterator();
                    while (iter.hasNext())
                    {
                        String errorElem = (String)iter.next();
                        LOG.info("ValidationError occured: " + errorElem);
                    }
                    LOG.info("***************** ValidationErrors  end  *****************");
                }

                throw ((IntegrationModuleValidationException)t);
            }
            else if (t is IntegrationModuleException)
            {
                LOG.error("", t);
                throw ((IntegrationModuleException)t);
            }
            else if (t is be.cyrevia.drariren.validation.exception.SingleMessageValidationException)
            {
                LOG.error("", t);
                throw new IntegrationModuleException(I18nHelper.getLabel("error.single.message.validation"), t);
            }
            else
            {//TechnicalException
                LOG.error("", t);
                // Anything not recognised above is wrapped with the fixed "error.technical" label,
                // keeping the original exception as the cause.
                throw new IntegrationModuleException(I18nHelper.getLabel("error.technical"), t);
            }
        }
    }
}
