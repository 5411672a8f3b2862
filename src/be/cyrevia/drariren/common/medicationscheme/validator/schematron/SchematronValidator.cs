using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using javax.xml.transform;
using javax.xml.transform.stream;
using org.apache.commons.lang;
using org.apache.log4j;
using net.sf.saxon;

namespace be.cyrevia.drariren.common.medicationscheme.validator.schematron
{
    /// <summary>
    /// Runs a compiled Schematron stylesheet on a document. Each instance owns its own Transformer
    /// and holds the result of its last validate call.
    /// </summary>
    public class SchematronValidator
    {
        private static Logger LOG = Logger.getLogger(typeof(SchematronValidator));

        /*
		 * Retrieving an XSLT Transformer is very expensive operation.
		 * Currently every single document validation requires a new
		 * instance of the appropriate XSLT Transformer from the Compiled Stylesheet.
		 * It is observed that typically 90% of the execution time is spent in building
		 * the XSLT Transformer.
		 * 
		 * Thus, it is to good Practice to cache the created Templates in memory
		 * so access to the XSLT Transformer becomes much faster.
		 */
        private static volatile java.util.Map cachedTemplates = new java.util.HashMap();
        /// <summary>
        /// Saxon's factory is used directly because the compiled Schematron stylesheets may need
        /// XSLT 2.0.
        /// </summary>
        private static volatile TransformerFactory transformerFactory = new TransformerFactoryImpl();

        private Transformer transformer;
        private SchematronResult validationResult;

        public static SchematronValidator getInstance(String schematronLocation)
        {
            // The class-wide lock guards the unsynchronized HashMap, so that a template is
            // compiled and stored only once per location.
            lock (typeof(SchematronValidator))
            {
                Validate.notEmpty(schematronLocation, "Location for the Schematron schema needs to be specified.");

                LOG.info(java.lang.String.format("Retrieving validator for schematron file [%s]", schematronLocation));

                if (!cachedTemplates.containsKey(schematronLocation))
                {
                    LOG.debug(java.lang.String.format("Template for schematron file [%s] not in cache, creating it", schematronLocation));

                    // The location is resolved as a classpath resource. If the resource is
                    // missing, getResource yields null and this line throws instead of raising a
                    // TransformerException.
                    var schematronFile = new StreamSource(((java.lang.Class)typeof(SchematronValidator)).getResource(schematronLocation).toString());
                    Templates templates = transformerFactory.newTemplates(schematronFile);
                    cachedTemplates.put(schematronLocation, templates);

                    LOG.debug(java.lang.String.format("Template for schematron file [%s] created and cached", schematronLocation));
                }
                Templates cachedTemplate = (Templates)cachedTemplates.@get(schematronLocation);
                // Templates can be shared between threads, but a Transformer cannot, so every
                // caller gets a fresh instance.
                return new SchematronValidator(cachedTemplate);
            }
        }

        /// <summary>
        /// Performs the validation on the provided BusinessData
        /// </summary>
        public virtual void validate(Source businessData)
        {
            java.io.StringWriter svrl = new java.io.StringWriter();

            transformer.transform(businessData, new StreamResult(svrl));

            // The result is replaced on each call, so getErrors only reflects the most recent
            // document.
            validationResult = new SchematronResult(businessData.getSystemId());
            validationResult.setSVRL(svrl.ToString());
        }

        public virtual java.util.List getErrors()
        {
            // Before any validate call, this returns an empty list rather than null.
            var sErrors = validationResult != null ? validationResult.getErrors() : new java.util.ArrayList();

            var iter = ((java.util.List)sErrors).iterator();
            while (iter.hasNext())
            {
                String error = (String)iter.next();
                LOG.error("Schematron Error :" + error);
            }

            return (java.util.List)sErrors;
        }

        private SchematronValidator(Templates templates)
        {
            transformer = templates.newTransformer();
            transformer.setOutputProperty("encoding", "UTF-8");
            transformer.setOutputProperty("indent", "yes");
        }
    }

}
