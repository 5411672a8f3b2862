// Stand-in for JAX-WS message handlers (javax.xml.ws.handler): the sender runs them over each SAAJ message.
namespace javax.xml.ws.handler
{
    public interface MessageContext
    {
        object get(object key);
    }

    public interface Handler
    {
        bool handleMessage(MessageContext context);
        bool handleFault(MessageContext context);
        void close(MessageContext context);
    }
}

namespace javax.xml.ws.handler.soap
{
    public interface SOAPMessageContext : MessageContext
    {
        javax.xml.soap.SOAPMessage getMessage();
    }

    public interface SOAPHandler : Handler
    {
        java.util.Set getHeaders();
    }
}
