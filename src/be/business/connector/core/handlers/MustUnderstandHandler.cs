/*
 * Removes the mustUnderstand attribute from WS-Security headers on outgoing SOAP messages. Only
 * outbound messages are changed: each child of the SOAP header that matches the wsse:Security name
 * loses the attribute, and then the message is saved again. Inbound messages, and outbound ones
 * with no header, pass through unchanged. SOAP errors are logged rather than raised. Faults take
 * the same path through handleFault, and every path returns true.
 */
namespace be.business.connector.core.handlers
{
    using be.business.connector.core.utils;
    using ikvm.@internal;
    using ikvm.runtime;
    using IKVM.Attributes;
    using java.lang;
    using java.util;
    using javax.xml.soap;
    using javax.xml.ws.handler.soap;
    using org.apache.log4j;
    using org.apache.log4j.spi;
    using org.w3c.dom;

    [Implements(new string[] { "javax.xml.ws.handler.soap.SOAPHandler" })]
    public class MustUnderstandHandler : Object, SOAPHandler
    {
        // Methods
        [LineNumberTable(new byte[] 
        { 
            159, 176, 145, 107, 167, 103, 99, 108, 98, 109, 
            124, 239, 61, 232, 70, 158, 100, 223, 8
         })]
        public virtual bool handleMessage(javax.xml.ws.handler.soap.SOAPMessageContext cxt)
        {
            // The outbound flag limits the edit to messages this side sends; received messages go
            // straight to return true.
            if (((Boolean)cxt.get("javax.xml.ws.handler.message.outbound")).booleanValue())
            {
                SOAPMessage message = cxt.getMessage();
                try
                {
                    SOAPHeader soapHeader = message.getSOAPHeader();
                    if (soapHeader != null)
                    {
                        // Matching by QName compares namespace and local name only, so a Security
                        // header under any prefix is found; with no match the loop body never
                        // runs.
                        Iterator secuHeaders = soapHeader.getChildElements(WSSE);
                        while (secuHeaders.hasNext())
                        {
                            SOAPElement secuHeader = (SOAPElement)secuHeaders.next();
                            // The attribute is removed in the envelope's own namespace, so it
                            // matches the mustUnderstand form of whichever SOAP version the
                            // envelope uses; the debug line is logged even if the element had no
                            // such attribute.
                            secuHeader.removeAttributeNS(message.getSOAPPart().getEnvelope().getNamespaceURI(), "mustUnderstand");
                            LOG.debug("Recipe hook: The mustunderstand in security header has succesfully been removed");
                        }
                        // saveChanges commits the edited header to the message; it runs whenever a
                        // header exists, even when no Security element matched.
                        message.saveChanges();
                    }
                }
                catch (SOAPException soapException)
                {
                    LOG.error("Recipe hook problem: " + soapException.getMessage(), soapException);
                }
            }
            return true;
        }

        [LineNumberTable(new byte[] { 159, 170, 104 })]
        public virtual bool handleFault(javax.xml.ws.handler.soap.SOAPMessageContext c)
        {
            handleMessage(c);
            return true;
        }

        static MustUnderstandHandler()
        {
            LOG = Logger.getLogger(ClassLiteral<MustUnderstandHandler>.Value);
            // The OASIS WS-Security 1.0 extension namespace with local name Security; the wsse
            // prefix plays no part in matching.
            WSSE = new javax.xml.@namespace.QName("http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd", "Security", "wsse");
        }

        [LineNumberTable(0x12)]
        public MustUnderstandHandler()
        {
        }

        public virtual void close(javax.xml.ws.handler.MessageContext c)
        {
        }

        public virtual java.util.Set getHeaders()
        {
            // Null declares no header names as understood by this handler.
            return null;
        }

        public virtual bool handleMessage(javax.xml.ws.handler.MessageContext mc)
        {
            return handleMessage((javax.xml.ws.handler.soap.SOAPMessageContext)mc);
        }

        public virtual bool handleFault(javax.xml.ws.handler.MessageContext mc)
        {
            return handleFault((javax.xml.ws.handler.soap.SOAPMessageContext)mc);
        }

        // Properties
        [Modifiers(Modifiers.Private | Modifiers.Static)]
        private static Logger LOG { get; set; }

        [Modifiers(Modifiers.Private | Modifiers.Static)]
        private static javax.xml.@namespace.QName WSSE { get; set; }
    }
}
