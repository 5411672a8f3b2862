// Stand-in for the JAX-WS runtime's client stub (com.sun.xml.ws) and the types its constructors name; the connector only derives a dispatch shim from it and never creates one.
using javax.xml.@namespace;

namespace com.sun.xml.ws.client
{
    public abstract class Stub : java.lang.Object
    {
        protected Stub(QName portname, WSServiceDelegate owner, api.pipe.Tube master, binding.BindingImpl binding, api.model.wsdl.WSDLPort portModel, api.EndpointAddress defaultEndPoint, api.addressing.WSEndpointReference epr) { }

        protected Stub(api.client.WSPortInfo portInfo, binding.BindingImpl binding, api.pipe.Tube master, api.EndpointAddress defaultEndPoint, api.addressing.WSEndpointReference epr) { }

        protected abstract QName getPortName();
    }

    public class WSServiceDelegate : java.lang.Object
    {
    }
}

namespace com.sun.xml.ws.binding
{
    public abstract class BindingImpl : java.lang.Object
    {
    }
}

namespace com.sun.xml.ws.api
{
    public sealed class EndpointAddress : java.lang.Object
    {
    }
}

namespace com.sun.xml.ws.api.addressing
{
    public sealed class WSEndpointReference : java.lang.Object
    {
    }
}

namespace com.sun.xml.ws.api.client
{
    public interface WSPortInfo
    {
    }
}

namespace com.sun.xml.ws.api.model.wsdl
{
    public interface WSDLPort
    {
    }
}

namespace com.sun.xml.ws.api.pipe
{
    public interface Tube
    {
    }
}
