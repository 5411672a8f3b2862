namespace be.cyrevia.drariren.helper
{
    using System;
    using System.Text;
    using be.cyrevia.drariren.validation.exception;

    /// <summary>
    /// SingleMessageValidationHelper provides methods for validating XML files
    /// against the singlemessage.xsd schema.
    /// </summary>
    public class SingleMessageValidationHelper
    {
        /// <summary>
        /// The value is a property key looked up through the property handler, not a path; the
        /// handler's value names the schema resource.
        /// </summary>
        private const string SINGLEMESSAGE_XSD = "singlemessage.xsd";
        private const string JAXP_SCHEMA_SOURCE = "http://java.sun.com/xml/jaxp/properties/schemaSource";
        private const string JAXP_SCHEMA_LANGUAGE = "http://java.sun.com/xml/jaxp/properties/schemaLanguage";
        private const string W3C_XML_SCHEMA_NS_URI = "http://www.w3.org/2001/XMLSchema";

        private java.net.URL xsdPath;
        private PropertyHandler propertyHandler;

        /// <summary>
        /// Initializes a new instance of the SingleMessageValidationHelper class.
        /// </summary>
        public SingleMessageValidationHelper()
        {
            this.xsdPath = null;
            // Only this constructor sets a property handler, so the schema location is resolved
            // lazily from it on first validation.
            this.propertyHandler = new PropertyHandler("/smc.properties");
        }

        /// <summary>
        /// Initializes a new instance of the SingleMessageValidationHelper class with a custom XSD path.
        /// </summary>
        /// <param name="xsdPath">The path to the XSD schema file.</param>
        public SingleMessageValidationHelper(java.net.URL xsdPath)
        {
            // No property handler is set here, so a null URL makes every validation fail with
            // "Property is not correctly set".
            this.xsdPath = xsdPath;
        }

        #region Input streams

        /// <summary>
        /// Converts an InputStream to a String.
        /// </summary>
        /// <param name="inputStream">Stream of a XML file.</param>
        /// <returns>A String representation of the XML file.</returns>
        public virtual string getString(java.io.InputStream inputStream)
        {
            try
            {
                var outputStream = new java.io.ByteArrayOutputStream();
                var chunk = new byte[1024];
                int readBytes;

                // read returns -1 only at end of stream, and 0 is a valid count, so the loop stops
                // on a negative result rather than on zero.
                while ((readBytes = inputStream.read(chunk)) >= 0)
                {
                    outputStream.write(chunk, 0, readBytes);
                }

                // Bytes are decoded as UTF-8 regardless of the encoding declared in the XML
                // prolog.
                return outputStream.toString("UTF-8");
            }
            catch (java.io.IOException e)
            {
                // I/O failures are rethrown unchecked so callers need not handle IOException; the
                // stream is not closed here.
                throw new java.lang.IllegalArgumentException(e);
            }
        }

        /// <summary>
        /// Converts an InputStream to an array of bytes.
        /// </summary>
        /// <param name="inputStream">Stream of a XML file.</param>
        /// <returns>An array of bytes of the XML file.</returns>
        public virtual byte[] getBytes(java.io.InputStream inputStream)
        {
            try
            {
                var outputStream = new java.io.ByteArrayOutputStream();
                var chunk = new byte[1024];
                int readBytes;

                // Same read loop as getString; the raw bytes are returned without any decoding.
                while ((readBytes = inputStream.read(chunk)) >= 0)
                {
                    outputStream.write(chunk, 0, readBytes);
                }

                return outputStream.toByteArray();
            }
            catch (java.io.IOException e)
            {
                throw new java.lang.IllegalArgumentException(e);
            }
        }

        #endregion

        #region Get resources


        /// <summary>
        /// Gets a resource as a stream.
        /// </summary>
        /// <param name="path">The path to the resource.</param>
        /// <returns>The resource as a stream.</returns>
        /// <exception cref="java.io.IOException">Thrown when the resource is invalid.</exception>
        public virtual java.io.InputStream getResourceAsStream(string path)
        {
            var file = new java.io.File(path);
            java.lang.System.@out.println(file.getAbsolutePath());
            
            // A file on disk at the given path takes precedence over a class-path resource of the
            // same name.
            if (file.exists())
            {
                return new java.io.FileInputStream(file);
            }

            // The Java class object is needed so the resource lookup is relative to this type's
            // package in the IKVM class path.
            java.lang.Class helperClass = ikvm.runtime.Util.getClassFromTypeHandle(typeof(SingleMessageValidationHelper).TypeHandle);
            var stream = helperClass.getResourceAsStream(path);
            
            java.lang.System.@out.println(helperClass.getPackage().getName());
            
            // getResourceAsStream reports a missing resource with null, which is turned into an
            // IOException here.
            if (stream == null)
            {
                throw new java.io.IOException("Invalid resource " + path);
            }

            return stream;
        }

        #endregion

        #region Validation


        /// <summary>
        /// Validates a XML file against the XSD schema.
        /// </summary>
        /// <param name="xmlFile">The XML file to validate.</param>
        /// <exception cref="SingleMessageValidationException">Thrown when validation fails.</exception>
        public virtual void assertValidSingleMessage(java.io.InputStream xmlFile)
        {
            var xmlDocument = getString(xmlFile);
            this.assertValidSingleMessage(xmlDocument);
        }

        /// <summary>
        /// Validates an XML document as a string against the XSD schema.
        /// </summary>
        /// <param name="xmlDocument">The XML document as a string.</param>
        /// <exception cref="SingleMessageValidationException">Thrown when validation fails.</exception>
        public virtual void assertValidSingleMessage(string xmlDocument)
        {
            this.xsdValidate(xmlDocument);
        }

        /// <summary>
        /// Validates an XML document as a byte array against the XSD schema.
        /// </summary>
        /// <param name="xmlDocument">The XML document as a byte array.</param>
        /// <exception cref="SingleMessageValidationException">Thrown when validation fails.</exception>
        public virtual void assertValidSingleMessage(byte[] xmlDocument)
        {
            // The bytes are decoded as UTF-8 and later re-encoded as UTF-8 for parsing, so other
            // encodings are not preserved.
            this.xsdValidate(Encoding.UTF8.GetString(xmlDocument));
        }

        /// <summary>
        /// Performs XSD validation on the XML document.
        /// </summary>
        /// <param name="xmlDocument">The XML document to validate.</param>
        /// <exception cref="SingleMessageValidationException">Thrown when validation fails.</exception>
        private void xsdValidate(string xmlDocument)
        {
            try
            {
                // The resolved URL is cached in the field, so the property lookup happens only on
                // the first validation.
                if (this.xsdPath == null && this.propertyHandler != null)
                {
                    this.xsdPath = ikvm.runtime.Util.getClassFromObject(this).getResource(this.propertyHandler.getProperty(SINGLEMESSAGE_XSD));
                }

                // Reached when no URL was given and either no handler exists or the resource named
                // by the property was not found.
                if (this.xsdPath == null)
                {
                    throw new java.lang.RuntimeException("Property is not correctly set");
                }

                var factory = javax.xml.parsers.DocumentBuilderFactory.newInstance();
                // Schema validation needs namespace awareness so elements are matched against the
                // W3C XML Schema by namespace.
                factory.setNamespaceAware(true);
                factory.setValidating(true);
                // External entities are disabled so the parsed document cannot pull in outside
                // files or URLs.
                factory.setFeature("http://xml.org/sax/features/external-general-entities", false);
                factory.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
                // The schema language must be set before the schema source, or the parser
                // validates against a DTD instead.
                factory.setAttribute(JAXP_SCHEMA_LANGUAGE, W3C_XML_SCHEMA_NS_URI);
                factory.setAttribute(JAXP_SCHEMA_SOURCE, new string[] { this.xsdPath.toString() });

                var builder = factory.newDocumentBuilder();
                // Without this handler, validation errors would only be reported and parsing would
                // succeed.
                builder.setErrorHandler(new ValidationErrorHandler());
                builder.parse(new java.io.ByteArrayInputStream(Encoding.UTF8.GetBytes(xmlDocument)));
            }
            catch (Exception e)
            {
                // Every failure, including setup errors and missing schema, is wrapped in the same
                // validation exception.
                throw new SingleMessageValidationException(e);
            }
        }

        /// <summary>
        /// ErrorHandler implementation for XSD validation that throws exceptions on errors.
        /// </summary>
        private sealed class ValidationErrorHandler : org.xml.sax.ErrorHandler
        {
            /// <summary>
            /// Warnings are ignored so they never fail validation.
            /// </summary>
            public void warning(org.xml.sax.SAXParseException exception)
            {
            }

            /// <summary>
            /// Rethrowing stops parsing at the first error, so only that error is reported.
            /// </summary>
            public void fatalError(org.xml.sax.SAXParseException exception)
            {
                throw exception;
            }

            public void error(org.xml.sax.SAXParseException exception)
            {
                throw exception;
            }
        }
        
        #endregion
    }
}
