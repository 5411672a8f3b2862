// Stand-in for JAX-WS (javax.xml.ws): the annotations of generated clients and the service class they extend.
using javax.xml.@namespace;

namespace javax.xml.ws
{
    public class Service : java.lang.Object
    {
        private readonly java.net.URL wsdlDocumentLocation;
        private readonly QName serviceName;

        protected Service(java.net.URL wsdlDocumentLocation, QName serviceName)
        {
            this.wsdlDocumentLocation = wsdlDocumentLocation;
            this.serviceName = serviceName;
        }

        /// <summary>
        /// The features are dropped here, whereas the JAX-WS constructor passes them on to the
        /// service it configures.
        /// </summary>
        protected Service(java.net.URL wsdlDocumentLocation, QName serviceName, params WebServiceFeature[] features) : this(wsdlDocumentLocation, serviceName) { }

        // Port proxies need a JAX-WS runtime reading the service's WSDL; the connector sends its calls through the generic web-service sender instead.
        public virtual object getPort(QName portName, java.lang.Class serviceEndpointInterface, params WebServiceFeature[] features)
        {
            throw new WebServiceException("No JAX-WS runtime for port " + portName + " of " + serviceName + " (" + wsdlDocumentLocation + ")");
        }
    }

    public abstract class WebServiceFeature : java.lang.Object
    {
    }

    public class WebServiceException : java.lang.RuntimeException
    {
        public WebServiceException(string message) : base(message) { }
    }

    public sealed class WebEndpointAttribute : global::System.Attribute
    {
        public string name;

        public WebEndpointAttribute() { }

        public WebEndpointAttribute(object[] definition) { }
    }

    public sealed class WebFaultAttribute : global::System.Attribute
    {
        public string name, Name, targetNamespace, TargetNamespace;

        public WebFaultAttribute() { }

        public WebFaultAttribute(object[] definition) { }
    }

    public sealed class WebServiceClientAttribute : global::System.Attribute
    {
        public string name, targetNamespace, wsdlLocation;

        public WebServiceClientAttribute() { }

        public WebServiceClientAttribute(object[] definition) { }
    }
}
