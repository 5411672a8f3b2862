/*
 * Logs each SOAP message and fault that passes through a JAX-WS handler chain, and can also hand a
 * copy to MessageDumper. handleMessage writes the whole message into an in-memory buffer. It logs
 * the buffer's size and text at debug level. When dumping is enabled, it passes the same buffer to
 * the dumper, tagged "OUT" or "IN" from the context's outbound flag. The generic MessageContext
 * overloads cast and forward, handleFault reuses handleMessage, and the handler never stops the
 * chain.
 */
namespace be.business.connector.core.handlers
{
    using ikvm.@internal;
    using ikvm.runtime;
    using IKVM.Attributes;
    using java.io;
    using java.lang;
    using javax.xml.soap;
    using javax.xml.ws.handler.soap;
    using org.apache.log4j;
    using org.apache.log4j.spi;
    using be.business.connector.core.utils;

    [Implements(new string[] { "javax.xml.ws.handler.soap.SOAPHandler" })]
    public class LoggingHandler : Object, SOAPHandler
    {
        // Methods
        [LineNumberTable(new byte[] 
        { 
            9, 167, 102, 103, 191, 21, 108, 113, 104, 118, 
            98, 182, 120, 100, 145
         })]
        public virtual bool handleMessage(javax.xml.ws.handler.soap.SOAPMessageContext c)
        {
            SOAPMessage message = c.getMessage();
            try
            {
                ByteArrayOutputStream s;
                s = new ByteArrayOutputStream();

                // The buffer's size is the serialized length in bytes, and toString decodes those
                // bytes with the platform default charset.
                message.writeTo(s);
                LOG.debug(new StringBuilder()
                    .append(s.size())
                    .append(" bytes - ")
                    .append(s.toString())
                    .toString());

                if (MessageDumper.getInstance().isDumpEnabled())
                {
                    // The JAX-WS outbound property is true for messages this side sends and false
                    // for ones it receives, which picks the "OUT" or "IN" tag.
                    object outbound = c.get("javax.xml.ws.handler.message.outbound");
                    if (((Boolean)outbound).booleanValue())
                    {
                        MessageDumper.getInstance().dump(s, MessageDumper.getOperationName(c), "OUT");
                    }
                    else
                    {
                        MessageDumper.getInstance().dump(s, MessageDumper.getOperationName(c), "IN");
                    }
                }
                s.close();
            }
            catch (global::System.Exception exception)
            {
                LOG.warn("SOAPException when logging the message: ", exception);
            }
            // Returning true lets the rest of the handler chain run whatever happened above.
            return true;
        }

        [LineNumberTable(new byte[] { 2, 104 })]
        public virtual bool handleFault(javax.xml.ws.handler.soap.SOAPMessageContext c)
        {
            this.handleMessage(c);
            return true;
        }

        static LoggingHandler()
        {
            LOG = Logger.getLogger(ClassLiteral<LoggingHandler>.Value);
        }

        [LineNumberTable(36)]
        public LoggingHandler()
        {
        }

        public virtual java.util.Set getHeaders()
        {
            // Null declares no SOAP header names as processed by this handler.
            return null;
        }

        public virtual void close(javax.xml.ws.handler.MessageContext c)
        {
        }

        public virtual bool handleMessage(javax.xml.ws.handler.MessageContext mc)
        {
            // A context that is not a SOAPMessageContext makes this cast throw.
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
