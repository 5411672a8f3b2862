using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using org.apache.commons.lang;
using javax.xml.transform;
using org.xml.sax;
using be.cyrevia.drariren.common.medicationscheme.validator;
using be.cyrevia.drariren.common.medicationscheme.validator.xsd;
using be.cyrevia.drariren.common.medicationscheme.validator.schematron;
using be.cyrevia.standards.smoa.schema.v1;

namespace be.cyrevia.drariren.common.medicationscheme.validator
{
    /// <summary>
    /// Validates a document against every XSD and Schematron file its format code maps to in the
    /// settings file, and returns all errors found as one list.
    /// </summary>
    public class MedicationSchemeValidator
    {
        public const String VALIDATION_CONFIGURATION_FILE = "/medicationscheme/validation.properties";
        public const String MEDICATION_SCHEME_PREFIX = "medication-scheme.";
        public const String SCHEMATRON_PREFIX = "schematron.";
        public const String XSD_PREFIX = "xsd.";

        private static java.util.Properties validationConfig;

        /// <summary>
        /// Retrieves the configurationf file for the different medication schemas.
        /// <p>
        /// Note that the first time the configuration file is being retrieved, it must be loaded.
        /// </p>
        /// </summary>
        /// <returns>A Properties object representing the configuration file.</returns>
        /// <exception cref="ValidatorException">If the configuration file could not be loaded.</exception>
        private static java.util.Properties GetValidationConfig()
        {
            // Loaded lazily on first use and then kept for the process lifetime. There is no lock
            // here, so two threads arriving first may both load the file; the last one assigned is
            // kept.
            if (validationConfig == null)
            {
                java.util.Properties props = new java.util.Properties();
                try
                {
                    props.load(((java.lang.Class)typeof(MedicationSchemeValidator)).getResourceAsStream(VALIDATION_CONFIGURATION_FILE));
                }
                catch (java.io.IOException e)
                {
                    throw new ValidatorException("Validation configuration file for medication schemes could not be loaded", e);
                }

                // Assigned only after a successful load, so a failed load leaves the field null
                // and the next call tries again.
                validationConfig = props;
            }

            return validationConfig;
        }

        /// <summary>
        /// Validates a medication scheme.
        /// <p>
        /// Validates the given medication scheme against the arguments specified by the format type of the
        /// medication scheme.
        /// </p>
        /// <p>
        /// Note that it is the responsibility of the caller to indicate the format code belonging to the supplied
        /// medication scheme. Not doing so can result in the document being validated against validation files that
        /// are spurious at best.
        /// </p>
        /// </summary>
        /// <param name="medicationScheme">The medication scheme to validate.</param>
        /// <param name="formatCode">The format code of the medication scheme.</param>
        /// <exception cref="ValidatorException">When a fatal exception occurs.</exception>
        public static java.util.List validateMedicationScheme(Source medicationScheme, FormatCode formatCode)
        {
            // The property value is a ";"-separated list of config keys, e.g. "a;b" gives keys "a"
            // and "b". StringUtils.split drops empty tokens, so "a;;b" also gives two keys.
            java.util.List validationConfigs = java.util.Arrays.asList(StringUtils.split(GetValidationConfig().getProperty(MEDICATION_SCHEME_PREFIX + formatCode.name()), ";"));

            java.util.ArrayList errors = new java.util.ArrayList();
            java.util.Iterator iter = validationConfigs.iterator();
            while (iter.hasNext())
            {
                String configKey = (String)iter.next();

                // A key may name an XSD, a Schematron file, or both. A blank or absent entry skips
                // that check. For each key the XSD runs before the Schematron.
                String xsdValidationFile = GetValidationConfig().getProperty(XSD_PREFIX + configKey);
                if (StringUtils.isNotBlank(xsdValidationFile))
                    errors.addAll(ValidateXsd(xsdValidationFile, medicationScheme));

                // Reads the static field directly, which relies on the GetValidationConfig call
                // above having already filled it.
                String schematronValidationFile = validationConfig.getProperty(SCHEMATRON_PREFIX + configKey);
                if (StringUtils.isNotBlank(schematronValidationFile))
                    errors.addAll(ValidateSchematron(schematronValidationFile, medicationScheme));
            }
            // Errors are collected in configuration order. Schematron warnings and reports are not
            // included here, only failed assertions.
            return errors;
        }

        private static java.util.List ValidateXsd(String xsdLocation, Source medicationScheme)
        {
            XSDValidator validator;
            try
            {
                validator = XSDValidator.getInstance(xsdLocation);
            }
            catch (SAXException e)
            {
                throw new ValidatorException("Could not instantiate xsd validator.", e);
            }
            try
            {
                // Any failure during validation, apart from errors collected by the validator,
                // aborts the whole call. Errors gathered from earlier keys are then not returned.
                validator.validate(medicationScheme);
            }
            catch (Exception e)
            {
                throw new ValidatorException("Failed validate input document", e);
            }
            return validator.getErrors();
        }

        private static java.util.List ValidateSchematron(String schematronLocation, Source medicationScheme)
        {
            SchematronValidator validator;
            try
            {
                validator = SchematronValidator.getInstance(schematronLocation);
            }
            catch (TransformerException e)
            {
                throw new ValidatorException("Could not instantiate schematron validator.", e);
            }
            try
            {
                validator.validate(medicationScheme);
            }
            catch (Exception e)
            {
                throw new ValidatorException("Failed validation of input document", e);
            }
            return validator.getErrors();
        }
    }
}
