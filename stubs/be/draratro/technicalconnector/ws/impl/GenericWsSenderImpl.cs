// Stand-in for the technical connector's web-service sender: a SOAP 1.1 POST over System.Net, the SAML assertion in a WS-Security header.
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using be.draratro.technicalconnector.exception;
using be.draratro.technicalconnector.service.sts.security;
using be.draratro.technicalconnector.service.sts.utils;
using be.draratro.technicalconnector.ws.domain;

namespace be.draratro.technicalconnector.ws.impl
{
    public class GenericWsSenderImpl : java.lang.Object, GenericWsSender
    {
        private const string SOAP = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string WSSE = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";

        public string sendSamlSecured(string endpoint, string payload, org.w3c.dom.Element assertion, Credential credential)
        {
            GenericRequest request = new GenericRequest();
            request.setEndpoint(endpoint);
            request.setPayload(payload);
            request.setSamlSecured(assertion, credential);
            return send(request).asString();
        }

        public GenericResponse send(GenericRequest request)
        {
            XmlDocument envelope = new XmlDocument();
            envelope.LoadXml("<soapenv:Envelope xmlns:soapenv=\"" + SOAP + "\"><soapenv:Header/><soapenv:Body/></soapenv:Envelope>");
            XmlElement header = (XmlElement)envelope.DocumentElement.FirstChild;
            XmlElement body = (XmlElement)envelope.DocumentElement.LastChild;
            XmlDocument payload = new XmlDocument();
            payload.LoadXml(request.payload);
            body.AppendChild(envelope.ImportNode(payload.DocumentElement, true));
            if (request.assertion != null)
            {
                XmlElement security = (XmlElement)header.AppendChild(envelope.CreateElement("wsse:Security", WSSE));
                security.SetAttribute("mustUnderstand", SOAP, "1");
                security.AppendChild(envelope.ImportNode(SAMLConverter.toXml(request.assertion), true));
                WsSecurity.sign(envelope, security, body, request.credential);
            }

            byte[] sent = handle(request.handlerChain, Encoding.UTF8.GetBytes(envelope.OuterXml), true);
            byte[] received = post(request, sent);
            received = handle(request.handlerChain, received, false);

            XmlDocument reply = new XmlDocument();
            try
            {
                reply.LoadXml(Encoding.UTF8.GetString(received));
            }
            catch (XmlException e)
            {
                throw new TechnicalConnectorException("no SOAP answer from " + request.endpoint, e);
            }
            XmlNamespaceManager ns = new XmlNamespaceManager(reply.NameTable);
            ns.AddNamespace("soapenv", SOAP);
            XmlNode fault = reply.SelectSingleNode("/soapenv:Envelope/soapenv:Body/soapenv:Fault", ns);
            if (fault != null)
            {
                XmlNode faultString = fault.SelectSingleNode("faultstring");
                throw new SoaErrorException(faultString == null ? fault.OuterXml : faultString.InnerText);
            }
            XmlElement replyBody = (XmlElement)reply.SelectSingleNode("/soapenv:Envelope/soapenv:Body", ns);
            if (replyBody == null)
            {
                throw new TechnicalConnectorException("no SOAP body in the answer from " + request.endpoint);
            }
            return new GenericResponse(replyBody);
        }

        private static byte[] post(GenericRequest request, byte[] message)
        {
            try
            {
                HttpWebRequest http = (HttpWebRequest)WebRequest.Create(request.endpoint);
                http.Method = "POST";
                http.ContentType = "text/xml; charset=utf-8";
                http.Headers.Add("SOAPAction", "\"" + request.soapAction + "\"");
                using (Stream output = http.GetRequestStream())
                {
                    output.Write(message, 0, message.Length);
                }
                HttpWebResponse response;
                try
                {
                    response = (HttpWebResponse)http.GetResponse();
                }
                catch (WebException e) when (e.Response != null)
                {
                    // A SOAP fault comes with status 500.
                    response = (HttpWebResponse)e.Response;
                }
                using (response)
                using (Stream input = response.GetResponseStream())
                using (MemoryStream buffer = new MemoryStream())
                {
                    input.CopyTo(buffer);
                    return buffer.ToArray();
                }
            }
            catch (global::System.Exception e) when (e is WebException || e is IOException || e is global::System.UriFormatException || e is global::System.ArgumentNullException)
            {
                throw new TechnicalConnectorException("could not call " + request.endpoint + ": " + e.Message, e);
            }
        }

        // Runs the handlers over the message as SAAJ sees it, and returns the message as they left it.
        private static byte[] handle(HandlerChain chain, byte[] message, bool outbound)
        {
            if (chain.handlers.Count == 0)
            {
                return message;
            }
            javax.xml.soap.SOAPMessage soapMessage = javax.xml.soap.MessageFactory.newInstance().createMessage(null, new java.io.ByteArrayInputStream(message));
            MessageContext context = new MessageContext(soapMessage, outbound);
            bool fault = !outbound && soapMessage.getSOAPBody().getFault() != null;
            // Handlers run in list order in both directions, and whatever handleMessage or
            // handleFault returns is ignored, while a JAX-WS runtime runs inbound handlers in
            // reverse order and stops the chain when one returns false.
            foreach (javax.xml.ws.handler.Handler handler in chain.handlers)
            {
                if (fault)
                {
                    handler.handleFault(context);
                }
                else
                {
                    handler.handleMessage(context);
                }
            }
            // No handler's close method is ever called, while a JAX-WS runtime calls it on each
            // handler when the exchange ends.
            soapMessage.saveChanges();
            java.io.ByteArrayOutputStream bytes = new java.io.ByteArrayOutputStream();
            soapMessage.writeTo(bytes);
            return bytes.toByteArray();
        }

        private class MessageContext : java.lang.Object, javax.xml.ws.handler.soap.SOAPMessageContext
        {
            private readonly javax.xml.soap.SOAPMessage message;
            private readonly bool outbound;

            internal MessageContext(javax.xml.soap.SOAPMessage message, bool outbound)
            {
                this.message = message;
                this.outbound = outbound;
            }

            public javax.xml.soap.SOAPMessage getMessage() { return message; }

            /// <summary>
            /// Only the outbound flag is answered and every other key gives null, while a JAX-WS
            /// runtime also fills in other standard properties, such as the HTTP headers.
            /// </summary>
            public object get(object key) { return "javax.xml.ws.handler.message.outbound".Equals(key) ? (outbound ? java.lang.Boolean.TRUE : java.lang.Boolean.FALSE) : null; }
        }
    }
}
