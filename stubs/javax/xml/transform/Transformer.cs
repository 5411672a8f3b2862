// Stand-in for JAXP's transformation API (javax.xml.transform): serializing and XSLT handed to System.Xml and System.Xml.Xsl.
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Xsl;
using com.sun.org.apache.xerces.@internal.dom;
using javax.xml.transform.dom;
using javax.xml.transform.stream;

namespace javax.xml.transform
{
    public interface Source
    {
        string getSystemId();
    }

    public interface Result
    {
    }

    public interface Templates
    {
        Transformer newTransformer();
    }

    public class TransformerException : java.lang.Exception
    {
        public TransformerException(string message, global::System.Exception cause) : base(message, cause) { }
    }

    public class TransformerFactory : java.lang.Object
    {
        public static TransformerFactory newInstance() { return new TransformerFactory(); }

        // A transformer that copies its source to its result.
        public virtual Transformer newTransformer() { return new Transformer(null); }

        public virtual Templates newTemplates(Source source)
        {
            XslCompiledTransform xslt = new XslCompiledTransform();
            try
            {
                using (XmlReader reader = StreamSource.open(source))
                {
                    // XsltSettings.Default turns off the document() function and embedded script,
                    // so stylesheets using document(), which Java's transformer allows, fail here.
                    xslt.Load(reader, XsltSettings.Default, new XmlUrlResolver());
                }
            }
            catch (global::System.Exception e) when (e is XsltException || e is XmlException || e is IOException)
            {
                throw new TransformerException(e.Message, e);
            }
            return new CompiledTemplates(xslt);
        }

        private sealed class CompiledTemplates : java.lang.Object, Templates
        {
            private readonly XslCompiledTransform xslt;

            internal CompiledTemplates(XslCompiledTransform xslt) { this.xslt = xslt; }

            public Transformer newTransformer() { return new Transformer(xslt); }
        }
    }

    public class Transformer : java.lang.Object
    {
        private readonly XslCompiledTransform xslt;
        private readonly Dictionary<string, string> outputProperties = new Dictionary<string, string>();

        internal Transformer(XslCompiledTransform xslt) { this.xslt = xslt; }

        /// <summary>
        /// Only encoding, indent and omit-xml-declaration are read later. Other keys, such as
        /// method or doctype-system, are stored and have no effect.
        /// </summary>
        public virtual void setOutputProperty(string name, string value) { outputProperties[name] = value; }

        private string getOutputProperty(string name, string defaultValue)
        {
            string value;
            return outputProperties.TryGetValue(name, out value) ? value : defaultValue;
        }

        public virtual void transform(Source source, Result result)
        {
            // Only a StreamResult is accepted. Any other Result, such as a DOMResult, which Java
            // supports, fails with InvalidCastException.
            TextWriter text = ((StreamResult)result).writer.writer;
            string encoding = getOutputProperty("encoding", "UTF-8");
            XmlWriterSettings settings = new XmlWriterSettings
            {
                Indent = getOutputProperty("indent", "no") == "yes",
                OmitXmlDeclaration = true,
                CloseOutput = false,
                ConformanceLevel = ConformanceLevel.Auto,
            };
            // The declaration is written as Java writes it, naming the output encoding rather than the writer's.
            if (getOutputProperty("omit-xml-declaration", "no") != "yes")
            {
                text.Write("<?xml version=\"1.0\" encoding=\"" + encoding + "\" standalone=\"no\"?>");
                if (settings.Indent)
                {
                    text.Write(settings.NewLineChars);
                }
            }
            try
            {
                using (XmlWriter writer = XmlWriter.Create(text, settings))
                {
                    if (xslt != null)
                    {
                        using (XmlReader reader = StreamSource.open(source))
                        {
                            // The stylesheet's xsl:output settings are not applied, because the
                            // output goes into this writer. Output properties come only from
                            // setOutputProperty, where Java uses both.
                            xslt.Transform(reader, writer);
                        }
                    }
                    else if (source is DOMSource dom)
                    {
                        XmlNode node = NodeImpl.unwrap(dom.getNode());
                        if (node is XmlDocument document)
                        {
                            foreach (XmlNode child in document.ChildNodes)
                            {
                                if (!(child is XmlDeclaration || child is XmlWhitespace))
                                {
                                    child.WriteTo(writer);
                                }
                            }
                        }
                        else
                        {
                            node.WriteTo(writer);
                        }
                    }
                    else
                    {
                        using (XmlReader reader = StreamSource.open(source))
                        {
                            writer.WriteNode(reader, true);
                        }
                    }
                }
                text.Flush();
            }
            catch (global::System.Exception e) when (e is XsltException || e is XmlException || e is IOException)
            {
                throw new TransformerException(e.Message, e);
            }
        }
    }
}
