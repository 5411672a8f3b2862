// Stand-in for SAX (org.xml.sax): input sources, error handlers and exceptions; parsing is done by System.Xml.
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;

namespace org.xml.sax
{
    /// <summary>
    /// Has only the Reader and InputStream constructors and setEncoding; SAX's InputSource also
    /// takes a system ID and offers getters and setters.
    /// </summary>
    public class InputSource : java.lang.Object
    {
        private readonly java.io.Reader characterStream;
        private readonly java.io.InputStream byteStream;
        private string encoding;

        public InputSource(java.io.Reader characterStream) { this.characterStream = characterStream; }

        public InputSource(java.io.InputStream byteStream) { this.byteStream = byteStream; }

        public virtual void setEncoding(string encoding) { this.encoding = encoding; }

        // The encoding counts only for a byte stream, as in SAX.
        internal XmlReader open(XmlReaderSettings settings)
        {
            if (characterStream != null)
            {
                return XmlReader.Create(characterStream.reader, settings);
            }
            if (encoding != null)
            {
                return XmlReader.Create(new StreamReader(byteStream.stream, Encoding.GetEncoding(encoding)), settings);
            }
            return XmlReader.Create(byteStream.stream, settings);
        }
    }

    public interface ErrorHandler
    {
        void warning(SAXParseException exception);
        void error(SAXParseException exception);
        void fatalError(SAXParseException exception);
    }

    /// <summary>
    /// Only getValue by qualified name; SAX's Attributes also has getLength, getQName, getType and
    /// index lookups.
    /// </summary>
    public interface Attributes
    {
        string getValue(string qName);
    }

    public class SAXException : java.lang.Exception
    {
        public SAXException(string message) : base(message) { }

        public SAXException(string message, global::System.Exception cause) : base(message, cause) { }
    }

    public class SAXParseException : SAXException
    {
        public SAXParseException(string message, global::System.Exception cause) : base(message, cause) { }
    }

    internal sealed class AttributesImpl : java.lang.Object, Attributes
    {
        private readonly Dictionary<string, string> values = new Dictionary<string, string>();

        // Reads the attributes of the element the reader stands on.
        internal AttributesImpl(XmlReader reader)
        {
            while (reader.MoveToNextAttribute())
            {
                values[reader.Name] = reader.Value;
            }
            reader.MoveToElement();
        }

        public string getValue(string qName)
        {
            string value;
            return values.TryGetValue(qName, out value) ? value : null;
        }
    }
}
