/*
 * Checks every message and fault in a JAX-WS chain for a marked fault string. getSoapFaultCode
 * walks from SOAP part to envelope, body and fault, and returns null at the first missing piece.
 * handleMessage calls it once to test and again to build the label argument. handleFault and both
 * generic MessageContext overloads all end in handleMessage, and the message's direction is never
 * checked, so requests and responses are inspected alike.
 */
namespace be.business.connector.core.handlers
{
    using be.business.connector.core.exceptions;
    using be.business.connector.core.utils;
    using ikvm.@internal;
    using ikvm.runtime;
    using IKVM.Attributes;
    using java.lang;
    using java.util;
    using javax.xml.soap;
    using javax.xml.ws.handler.soap;
    using org.apache.commons.lang;
    using org.apache.log4j;
    using org.apache.log4j.spi;

    /// <summary>
    /// Turns a SOAP fault whose fault string contains "SOA-" into an
    /// IntegrationModuleDraratroException. The exception carries the localized
    /// "error.draratro.technical" label.
    /// </summary>
    [Implements(new string[] { "javax.xml.ws.handler.soap.SOAPHandler" })]
    public class SoapFaultHandler : Object, SOAPHandler
    {
        // Methods
        [LineNumberTable(new byte[] 
        { 
            32, 167, 105, 159, 27, 97, 177
         })]
        public virtual bool handleMessage(javax.xml.ws.handler.soap.SOAPMessageContext c)
        {
            SOAPMessage message = c.getMessage();
            try
            {
                // Example: a fault string "SOA-0042 timeout" is returned and becomes the label's
                // only argument, while "Server error" yields null and the message passes with
                // true.
                if (this.getSoapFaultCode(message) != null)
                {
                    throw new IntegrationModuleDraratroException(
                        I18nHelper.getLabel("error.draratro.technical", new object[] { this.getSoapFaultCode(message) }));
                }
            }
            catch (SOAPException exception)
            {
                // This catch handles SOAPException raised while reading the part, envelope or
                // body; it is logged at error level and the chain continues with true.
                LOG.error(exception.getMessage(), exception);
            }
            return true;
        }

        [LineNumberTable(new byte[] 
        { 
            13, 103, 102, 103, 102, 103, 99, 103, 127, 21, 
            233, 69
         })]
        private string getSoapFaultCode(SOAPMessage soapMessage)
        {
            if (soapMessage.getSOAPPart() != null)
            {
                SOAPEnvelope envelope = soapMessage.getSOAPPart().getEnvelope();
                if (envelope != null)
                {
                    SOAPBody body = envelope.getBody();
                    if (body != null)
                    {
                        SOAPFault fault = body.getFault();
                        // StringUtils.isEmpty treats null and "" alike, so a fault with no text
                        // returns null before the substring test.
                        if ((fault != null) && !StringUtils.isEmpty(fault.getFaultString()))
                        {
                            // The match is a case-sensitive substring test anywhere in the fault
                            // string, not only at its start.
                            if (fault.getFaultString().Contains("SOA-"))
                            {
                                return fault.getFaultString();
                            }
                        }
                    }
                }
            }
            return null;
        }

        [LineNumberTable(new byte[] { 8, 104 })]
        public virtual bool handleFault(javax.xml.ws.handler.soap.SOAPMessageContext c)
        {
            // The result of handleMessage is ignored; a fault that passes the check still returns
            // true here.
            this.handleMessage(c);
            return true;
        }

        static SoapFaultHandler()
        {
            LOG = Logger.getLogger(ClassLiteral<SoapFaultHandler>.Value);
        }

        [LineNumberTable(0x2a)]
        public SoapFaultHandler()
        {
        }

        public virtual java.util.Set getHeaders()
        {
            // Null declares no header names as understood by this handler.
            return null;
        }

        public virtual void close(javax.xml.ws.handler.MessageContext c)
        {
        }

        public virtual bool handleMessage(javax.xml.ws.handler.MessageContext mc)
        {
            return this.handleMessage((javax.xml.ws.handler.soap.SOAPMessageContext)mc);
        }

        public virtual bool handleFault(javax.xml.ws.handler.MessageContext mc)
        {
            return this.handleFault((javax.xml.ws.handler.soap.SOAPMessageContext)mc);
        }

        // Properties
        [Modifiers(Modifiers.Private | Modifiers.Static)]
        private static Logger LOG { get; set; }
    }
}
