/*
 * SAX error handler for schema validation that logs each problem and keeps warning and error
 * messages in lists that grow for the life of the instance.
 */
using System.Collections;
using System.Collections.Generic;
using org.apache.log4j;
using org.xml.sax;
using be.cyrevia.drariren.common.medicationscheme.validator.xsd;

namespace be.cyrevia.drariren.common.medicationscheme.validator.xsd
{
    public class XSDErrorHandler : ErrorHandler
    {
        private static Logger LOG = Logger.getLogger(typeof(XSDErrorHandler));

        /// <summary>
        /// Holds only messages from error; fatal errors are never stored.
        /// </summary>
        private java.util.List errors = new java.util.ArrayList();
        private java.util.List warnings = new java.util.ArrayList();

        public virtual void warning(SAXParseException exception)
        {
            LOG.warn("XSD Warning: " + exception.getMessage());
            this.warnings.add(exception.getMessage());
        }

        public virtual void error(SAXParseException exception)
        {
            LOG.error("XSD Error: " + exception.getMessage());
            this.errors.add(exception.getMessage());
        }

        public virtual void fatalError(SAXParseException exception)
        {
            LOG.error("XSD Fatal Error: " + exception.getMessage());
            // Rethrowing makes a fatal error stop the parse and reach the caller instead of being
            // collected.
            throw exception;
        }

        public virtual java.util.List getErrors()
        {
            return errors;
        }

        public virtual java.util.List getWarnings()
        {
            return warnings;
        }
    }
}
