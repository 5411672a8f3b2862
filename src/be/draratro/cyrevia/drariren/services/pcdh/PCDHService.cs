/*
 * Builds JAX-WS client proxies for one SOAP service whose WSDL location, namespace and service
 * name are fixed in the strings below. The static constructor runs first and resolves the shared
 * WSDL URL. The parameterless constructor passes that URL to the base Service along with the
 * service's qualified name, while the other constructor takes both from the caller. Either way,
 * callers then request the SOAP 1.1 port and receive a proxy typed as PCDHPortType.
 */
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace be.draratro.cyrevia.drariren.services.pcdh
{
    [global::javax.xml.ws.WebServiceClientAttribute(new object[] { (byte)64, "Ljavax/xml/ws/WebServiceClient;", "name", "PCDHService", "targetNamespace", "urn:be:belvilio:draratro:drariren:protocol:v1", "wsdlLocation", "https://services-int.draratro.belvilio.be/DRARIREN/PCDH/v1?WSDL" })]
    public class PCDHService : global::javax.xml.ws.Service
    {

        // Written only in the static constructor; holds the resolved WSDL URL, or null when
        // parsing failed.
        private static global::java.net.URL PCDHSERVICE_WSDL_LOCATION;
        private readonly static global::java.util.logging.Logger logger;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 184, 106 })]
        public PCDHService(global::java.net.URL url, global::javax.xml.@namespace.QName qn) : base(url, qn)
        {
        }

        // Uses the WSDL URL set by the static constructor, which the runtime runs before any
        // instance is built; the qualified name built here has to name a service declared in that
        // WSDL.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 188, 124 })]
        public PCDHService() : base(PCDHSERVICE_WSDL_LOCATION, new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:drariren:protocol:v1", "PCDHService"))
        {
        }

        // Each call builds a new qualified name for the SOAP11 port in the same namespace and asks
        // the base Service for a proxy implementing PCDHPortType.
        [global::javax.xml.ws.WebEndpointAttribute(new object[] { (byte)64, "Ljavax/xml/ws/WebEndpoint;", "name", "PCDHServiceSOAP11" })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)56)]
        public virtual global::be.draratro.cyrevia.drariren.services.pcdh.PCDHPortType getPCDHServiceSOAP11()
        {
            return (global::be.draratro.cyrevia.drariren.services.pcdh.PCDHPortType)base.getPort((new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:drariren:protocol:v1", "PCDHServiceSOAP11")), global::ikvm.@internal.ClassLiteral<global::be.draratro.cyrevia.drariren.services.pcdh.PCDHPortType>.Value);
        }

        // Same lookup, but forwards the given features to the port; calling it with no arguments
        // passes an empty array.
        [global::javax.xml.ws.WebEndpointAttribute(new object[] { (byte)64, "Ljavax/xml/ws/WebEndpoint;", "name", "PCDHServiceSOAP11" })]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)68)]
        public virtual global::be.draratro.cyrevia.drariren.services.pcdh.PCDHPortType getPCDHServiceSOAP11(params global::javax.xml.ws.WebServiceFeature[] wsfarr)
        {
            return (global::be.draratro.cyrevia.drariren.services.pcdh.PCDHPortType)base.getPort((new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:drariren:protocol:v1", "PCDHServiceSOAP11")), global::ikvm.@internal.ClassLiteral<global::be.draratro.cyrevia.drariren.services.pcdh.PCDHPortType>.Value, wsfarr);
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 168, 180, 162, 112, 222, 226, 61, 97, 111, 144, 102 })]
        static PCDHService()
        {
            logger = global::java.util.logging.Logger.getLogger(global::ikvm.@internal.ClassLiteral<PCDHService>.Value.getName());
            global::java.net.URL pCDHSERVICE_WSDL_LOCATION = null;
            try
            {
                // The base from getResource may be null, but the second argument is an absolute
                // URL with its own scheme, so java.net.URL ignores the base and parses that
                // address alone.
                global::java.net.URL uRL = global::ikvm.@internal.ClassLiteral<PCDHService>.Value.getResource(".");
                pCDHSERVICE_WSDL_LOCATION = new global::java.net.URL(uRL, "https://services-int.draratro.belvilio.be/DRARIREN/PCDH/v1?WSDL");
            }
            catch (global::java.net.MalformedURLException m)
            {
                // On failure only two warnings are logged and the local stays null, so the field
                // below is set to null.
                logger.warning("Failed to create URL for the wsdl Location: \'https://services-int.draratro.belvilio.be/DRARIREN/PCDH/v1?WSDL\', retrying as a local file");
                logger.warning(m.getMessage());
            }
            PCDHSERVICE_WSDL_LOCATION = pCDHSERVICE_WSDL_LOCATION;
        }
    }
}
