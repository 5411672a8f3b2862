// Stand-in for the JAXB API (javax.xml.bind): contexts, marshallers and unmarshallers over the binder (Binding.cs).
using System.Xml;
using System.Xml.Linq;
using Encoding = global::System.Text.Encoding;

namespace javax.xml.bind
{
    public class JAXBException : java.lang.Exception
    {
        public JAXBException(string message) : base(message) { }
        public JAXBException(global::System.Exception cause) : base(cause) { }
        public JAXBException(string message, global::System.Exception cause) : base(message, cause) { }
    }

    public class JAXBElement : java.lang.Object
    {
        private readonly @namespace.QName name;
        private readonly java.lang.Class declaredType;
        private readonly object value;

        /// <summary>
        /// The scope argument is ignored and nothing is checked for null in this stub, whereas the
        /// JAXB class keeps the scope for getScope and throws IllegalArgumentException when name or
        /// declaredType is null.
        /// </summary>
        public JAXBElement(@namespace.QName name, java.lang.Class declaredType, java.lang.Class scope, object value)
        {
            this.name = name;
            this.declaredType = declaredType;
            this.value = value;
        }

        public virtual @namespace.QName getName() { return name; }

        public virtual java.lang.Class getDeclaredType() { return declaredType; }

        public virtual object getValue() { return value; }
    }

    public class JAXBContext : java.lang.Object
    {
        internal readonly java.lang.Class[] classes;

        private JAXBContext(java.lang.Class[] classes) { this.classes = classes; }

        public static JAXBContext newInstance(params java.lang.Class[] classes)
        {
            foreach (var c in classes)
                Binding.scan(c.type.Assembly);
            return new JAXBContext(classes);
        }

        public virtual Marshaller createMarshaller() { return new Marshaller(); }

        public virtual Unmarshaller createUnmarshaller() { return new Unmarshaller(this); }
    }

    public class Marshaller : java.lang.Object
    {
        public const string JAXB_FORMATTED_OUTPUT = "jaxb.formatted.output";
        public const string JAXB_FRAGMENT = "jaxb.fragment";

        private bool formatted, fragment;

        internal Marshaller() { }

        /// <summary>
        /// Unknown property names are silently ignored and any value other than Boolean.TRUE counts
        /// as false in this stub, while the JAXB marshaller throws PropertyException for a property
        /// it does not support.
        /// </summary>
        public virtual void setProperty(string name, object value)
        {
            bool on = java.lang.Boolean.TRUE.equals(value);
            if (name == JAXB_FORMATTED_OUTPUT)
                formatted = on;
            else if (name == JAXB_FRAGMENT)
                fragment = on;
        }

        // The document as text; the declaration names UTF-8, the encoding of every byte output.
        private string write(object obj)
        {
            var text = new global::System.Text.StringBuilder(fragment ? "" : "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" + (formatted ? "\n" : ""));
            try
            {
                using (var w = XmlWriter.Create(text, new XmlWriterSettings { Indent = formatted, OmitXmlDeclaration = true }))
                    Binding.root(obj).WriteTo(w);
            }
            catch (global::System.Exception e) when (!(e is JAXBException))
            {
                throw new JAXBException(e);
            }
            return text.ToString();
        }

        public virtual void marshal(object obj, java.io.OutputStream os) { os.write(Encoding.UTF8.GetBytes(write(obj))); }

        public virtual void marshal(object obj, java.io.Writer writer) { writer.writer.Write(write(obj)); }
    }

    public class Unmarshaller : java.lang.Object
    {
        private readonly JAXBContext context;
        private ValidationEventHandler handler;

        internal Unmarshaller(JAXBContext context) { this.context = context; }

        public virtual void setEventHandler(ValidationEventHandler handler) { this.handler = handler; }

        private object read(XmlReader r)
        {
            XDocument doc;
            try
            {
                doc = XDocument.Load(r, LoadOptions.SetLineInfo);
            }
            catch (XmlException e)
            {
                report(ValidationEvent.__Fields.FATAL_ERROR, e.Message, e.LineNumber);
                throw new JAXBException(e);
            }
            try
            {
                return new Binding(this).readRoot(doc.Root, context.classes);
            }
            catch (global::System.Exception e) when (!(e is JAXBException))
            {
                throw new JAXBException(e);
            }
        }

        // Without a handler, errors are passed over as JAXB does by default; a handler returning false stops the read.
        internal void report(int severity, string message, int line)
        {
            if (handler != null && !handler.handleEvent(new Event(severity, message, line)) || handler == null && severity == ValidationEvent.__Fields.FATAL_ERROR)
                throw new JAXBException(message);
        }

        private static XmlReaderSettings settings() { return new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }; }

        public virtual object unmarshal(java.io.InputStream @is) { return read(XmlReader.Create(@is.stream, settings())); }

        public virtual object unmarshal(java.io.Reader reader) { return read(XmlReader.Create(reader.reader, settings())); }

        public virtual object unmarshal(javax.xml.stream.XMLStreamReader reader) { return read(reader.reader); }

        /// <summary>
        /// This locator gives no URL, object or node and has no column number or offset, unlike the
        /// JAXB ValidationEventLocator, which also declares getColumnNumber and getOffset.
        /// </summary>
        private sealed class Event : java.lang.Object, ValidationEvent, ValidationEventLocator
        {
            private readonly int severity, line;
            private readonly string message;

            internal Event(int severity, string message, int line) { this.severity = severity; this.message = message; this.line = line; }

            public int getSeverity() { return severity; }
            public string getMessage() { return message; }
            public ValidationEventLocator getLocator() { return this; }
            public java.net.URL getURL() { return null; }
            public object getObject() { return null; }
            public org.w3c.dom.Node getNode() { return null; }
            public int getLineNumber() { return line; }
        }
    }

    public interface ValidationEvent
    {
        int getSeverity();
        string getMessage();
        ValidationEventLocator getLocator();

        public static class __Fields
        {
            public const int WARNING = 0, ERROR = 1, FATAL_ERROR = 2;
        }
    }

    public interface ValidationEventLocator
    {
        java.net.URL getURL();
        object getObject();
        org.w3c.dom.Node getNode();
        int getLineNumber();
    }

    public interface ValidationEventHandler
    {
        bool handleEvent(ValidationEvent e);
    }

    public static class DatatypeConverter
    {
        public static java.util.Calendar parseDateTime(string lexical) { return datatype.DatatypeFactory.newInstance().newXMLGregorianCalendar(lexical).toGregorianCalendar(); }

        public static string printDateTime(java.util.Calendar c) { return datatype.DatatypeFactory.newInstance().newXMLGregorianCalendar(c).toXMLFormat(); }
    }
}
