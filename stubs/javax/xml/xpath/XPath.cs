// Stand-in for JAXP's XPath API (javax.xml.xpath), handed to System.Xml.XPath.
using System.Globalization;
using System.Xml;
using System.Xml.XPath;
using com.sun.org.apache.xerces.@internal.dom;
using javax.xml.@namespace;

namespace javax.xml.xpath
{
    public class XPathFactory : java.lang.Object
    {
        public static XPathFactory newInstance() { return new XPathFactory(); }

        public virtual XPath newXPath() { return new XPath(); }
    }

    public class XPathConstants : java.lang.Object
    {
        public static readonly QName NODE = new QName("http://www.w3.org/1999/XSL/Transform", "NODE");
    }

    public class XPathExpressionException : java.lang.Exception
    {
        public XPathExpressionException(global::System.Exception cause) : base(cause.Message, cause) { }
    }

    public class XPath : java.lang.Object
    {
        private NamespaceContext namespaceContext;

        internal XPath() { }

        public virtual void setNamespaceContext(NamespaceContext nsContext) { namespaceContext = nsContext; }

        public virtual string evaluate(string expression, object item)
        {
            object result = run(expression, item);
            if (result is XPathNodeIterator nodes)
            {
                return nodes.MoveNext() ? nodes.Current.Value : "";
            }
            if (result is double number)
            {
                // Whole numbers print without a fraction, so 3.0 gives "3"; other values use the
                // round-trip format, which can give exponent notation such as 1E-05 where XPath's
                // string() would print 0.00001.
                return number == global::System.Math.Floor(number) && !double.IsInfinity(number) ? ((long)number).ToString(CultureInfo.InvariantCulture) : number.ToString("R", CultureInfo.InvariantCulture);
            }
            return result is bool b ? (b ? "true" : "false") : (string)result;
        }

        // Only XPathConstants.NODE is asked for: the first node found, or null.
        public virtual object evaluate(string expression, object item, QName returnType)
        {
            // A result that is not a node-set fails this cast with InvalidCastException, outside
            // the handler in run, where JAXP would throw XPathExpressionException.
            XPathNodeIterator nodes = (XPathNodeIterator)run(expression, item);
            return nodes.MoveNext() ? NodeImpl.wrap(((IHasXmlNode)nodes.Current).GetNode()) : null;
        }

        private object run(string expression, object item)
        {
            try
            {
                XmlNode node;
                if (item is org.xml.sax.InputSource source)
                {
                    XmlDocument document = new XmlDocument { PreserveWhitespace = true };
                    using (XmlReader reader = source.open(new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null }))
                    {
                        document.Load(reader);
                    }
                    node = document;
                }
                else
                {
                    node = NodeImpl.unwrap((org.w3c.dom.Node)item);
                }
                XPathExpression compiled = XPathExpression.Compile(expression);
                if (namespaceContext != null)
                {
                    compiled.SetContext(new ContextResolver(namespaceContext));
                }
                return node.CreateNavigator().Evaluate(compiled);
            }
            catch (global::System.Exception e) when (e is XPathException || e is XmlException || e is global::System.InvalidCastException)
            {
                throw new XPathExpressionException(e);
            }
        }

        // Resolves the prefixes of an expression through the caller's namespace context.
        private sealed class ContextResolver : XmlNamespaceManager
        {
            private readonly NamespaceContext context;

            internal ContextResolver(NamespaceContext context) : base(new NameTable()) { this.context = context; }

            public override string LookupNamespace(string prefix) { return context.getNamespaceURI(prefix); }
        }
    }
}
