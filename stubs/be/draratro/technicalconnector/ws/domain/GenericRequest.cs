// Stand-in for the technical connector's generic web-service request and response.
using System.Xml;
using be.draratro.technicalconnector.service.sts.security;

namespace be.draratro.technicalconnector.ws.domain
{
    public class GenericRequest : java.lang.Object
    {
        internal string payload;
        internal string endpoint;
        internal string soapAction;
        internal HandlerChain handlerChain = new HandlerChain();
        internal org.w3c.dom.Element assertion;
        internal Credential credential;

        public void setPayload(string payload) { this.payload = payload; }

        public void setEndpoint(string endpoint) { this.endpoint = endpoint; }

        public void setSoapAction(string soapAction) { this.soapAction = soapAction; }

        public void setHandlerChain(HandlerChain handlerChain) { this.handlerChain = handlerChain; }

        public void setSamlSecured(org.w3c.dom.Element assertion, Credential credential)
        {
            this.assertion = assertion;
            this.credential = credential;
        }
    }

    public class GenericResponse : java.lang.Object
    {
        private readonly XmlElement body;

        internal GenericResponse(XmlElement body) { this.body = body; }

        // The payload: the first element in the SOAP body.
        public string asString()
        {
            foreach (XmlNode node in body.ChildNodes)
            {
                if (node is XmlElement)
                {
                    return node.OuterXml;
                }
            }
            return null;
        }
    }

    public enum HandlerPosition
    {
        AFTER
    }

    public class HandlerChain : java.lang.Object
    {
        internal readonly global::System.Collections.Generic.List<javax.xml.ws.handler.Handler> handlers = new global::System.Collections.Generic.List<javax.xml.ws.handler.Handler>();

        public HandlerChain register(HandlerPosition position, javax.xml.ws.handler.Handler handler)
        {
            handlers.Add(handler);
            return this;
        }
    }
}
