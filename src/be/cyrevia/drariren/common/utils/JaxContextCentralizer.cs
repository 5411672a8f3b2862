/*
 * Serves JAXB conversions from one lazily created instance that all callers share. Contexts are
 * made only in getContext. It looks the class up in contextStore and, on a miss, builds the
 * context and stores it, so later calls for that class reuse it; addContext just calls it ahead of
 * time. toXml and toObject make a fresh marshaller or unmarshaller from that context on each call.
 * They log any JAXBException before rethrowing it as a DRARIRENException that carries the JAXB
 * message.
 */
namespace be.cyrevia.drariren.common.utils {
    /// <summary>
    /// Keeps one JAXB context per bound class and turns objects into XML text and back. The XML
    /// is written without declaration, as it is embedded in SOAP bodies and shown in the tool.
    /// </summary>
    public class JaxContextCentralizer : java.lang.Object {
        private static org.apache.log4j.Logger LOG = org.apache.log4j.Logger.getLogger(ikvm.@internal.ClassLiteral<JaxContextCentralizer>.Value);

        private static JaxContextCentralizer instance;

        private java.util.Map contextStore = new java.util.HashMap();

        private JaxContextCentralizer() {
        }

        public static JaxContextCentralizer getInstance() {
            // Locking on the type makes the null check and the creation atomic, so racing threads
            // get the same instance.
            lock (typeof(JaxContextCentralizer)) {
                if (instance == null) {
                    instance = new JaxContextCentralizer();
                }
                return instance;
            }
        }

        public virtual void addContext(java.lang.Class clazz) {
            getContext(clazz);
        }

        private javax.xml.bind.JAXBContext getContext(java.lang.Class clazz) {
            // Lookup and creation run under one lock on the map, so a context is built at most
            // once per class, and other lookups wait while one is being built.
            lock (contextStore) {
                javax.xml.bind.JAXBContext context = (javax.xml.bind.JAXBContext)contextStore.get(clazz);
                if (context == null) {
                    try {
                        // A failed creation stores nothing, so the next call for the class tries
                        // again.
                        context = javax.xml.bind.JAXBContext.newInstance(new java.lang.Class[] { clazz });
                    } catch (javax.xml.bind.JAXBException e) {
                        LOG.error("No JAXB context for " + clazz.getName(), e);
                        throw new be.cyrevia.drariren.common.exceptions.DRARIRENException(e.getMessage());
                    }
                    contextStore.put(clazz, context);
                }
                return context;
            }
        }

        /// <summary>
        /// Marshals a root object, or a JAXBElement made by an ObjectFactory, with the context of
        /// the given class.
        /// </summary>
        public virtual string toXml(java.lang.Class clazz, object obj) {
            try {
                // Marshallers are made per call: a JAXB context may be shared across threads, but
                // its marshallers may not.
                javax.xml.bind.Marshaller marshaller = getContext(clazz).createMarshaller();
                marshaller.setProperty(javax.xml.bind.Marshaller.JAXB_FRAGMENT, java.lang.Boolean.TRUE);
                // Formatted output adds line breaks and indentation, so the text differs from the
                // compact form.
                marshaller.setProperty(javax.xml.bind.Marshaller.JAXB_FORMATTED_OUTPUT, java.lang.Boolean.TRUE);
                java.io.StringWriter writer = new java.io.StringWriter();
                marshaller.marshal(obj, writer);
                return writer.toString();
            } catch (javax.xml.bind.JAXBException e) {
                LOG.error("Marshalling of " + clazz.getName() + " failed", e);
                throw new be.cyrevia.drariren.common.exceptions.DRARIRENException(e.getMessage());
            }
        }

        /// <summary>
        /// Reads XML into the given class; an element declared in an ObjectFactory is unwrapped
        /// from its JAXBElement.
        /// </summary>
        public virtual object toObject(java.lang.Class clazz, string xml) {
            try {
                // The unwrapped value is returned without a check against clazz; callers cast it
                // to the type they expect.
                object result = getContext(clazz).createUnmarshaller().unmarshal(new java.io.StringReader(xml));
                if (result is javax.xml.bind.JAXBElement) {
                    result = ((javax.xml.bind.JAXBElement)result).getValue();
                }
                return result;
            } catch (javax.xml.bind.JAXBException e) {
                LOG.error("Unmarshalling to " + clazz.getName() + " failed", e);
                throw new be.cyrevia.drariren.common.exceptions.DRARIRENException(e.getMessage());
            }
        }

        public virtual object toObject(java.lang.Class clazz, byte[] xml) {
            try {
                // Unlike the string overload, the bytes are decoded by the parser, which takes the
                // encoding from the document itself.
                object result = getContext(clazz).createUnmarshaller().unmarshal(new java.io.ByteArrayInputStream(xml));
                if (result is javax.xml.bind.JAXBElement) {
                    result = ((javax.xml.bind.JAXBElement)result).getValue();
                }
                return result;
            } catch (javax.xml.bind.JAXBException e) {
                LOG.error("Unmarshalling to " + clazz.getName() + " failed", e);
                throw new be.cyrevia.drariren.common.exceptions.DRARIRENException(e.getMessage());
            }
        }
    }
}
