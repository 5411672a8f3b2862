/*
 * Acts as a JAX-WS client factory for the PrescriberServices web service: it knows the service
 * QName, the port QName and a built-in file: URL for the WSDL, and hands them to the base
 * javax.xml.ws.Service. The static constructor fills all three static fields before any instance
 * can exist, so every constructor can read them. Constructors without a URL use
 * WSDL_LOCATION_FIELD, which is null if that URL could not be parsed, and constructors without a
 * service name use SERVICE_FIELD. Callers then call getPrescriberServicesPort to get a typed
 * PrescriberServices proxy from the base Service's getPort.
 */
namespace be.recipe.services
{
    using IKVM.Attributes;

    /// <summary>
    /// The service name and target namespace here match the SERVICE_FIELD QName built in the static
    /// constructor, and the WSDL location matches the URL parsed there.
    /// </summary>
    [global::javax.xml.ws.WebServiceClientAttribute(new object[] { (byte) 64, "Ljavax/xml/ws/WebServiceClient;", "name", "PrescriberServices", "wsdlLocation", "file:/C:/projects/development/recipe-business-connector_1.6.1/business-connector/be-draratro-r" +
        "ecipe-client/src/main/resources/META-INF/recipe-central-system/WSDL/Prescriberser" +
        "vices.wsdl", "targetNamespace", "http://services.recipe.be" })]
    public class PrescriberServices_Service : global::javax.xml.ws.Service
    {
        // Written once by the static constructor; holds either the parsed built-in WSDL URL or
        // null when parsing threw MalformedURLException.
        internal static global::java.net.URL WSDL_LOCATION_FIELD;
        internal static global::javax.xml.@namespace.QName SERVICE_FIELD;
        internal static global::javax.xml.@namespace.QName PrescriberServicesPort_FIELD;

        // Uses a caller-supplied WSDL URL, which avoids the built-in location, while the service
        // name stays fixed to SERVICE_FIELD.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x9f, 0xb5, 110
        })]
        public PrescriberServices_Service(global::java.net.URL wsdlLocation) : 
            base(wsdlLocation, SERVICE_FIELD)
        {
        }

        // Both the WSDL URL and the service QName come from the caller, so neither static default
        // is used.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x9f, 0xb9, 0x6a
        })]
        public PrescriberServices_Service(global::java.net.URL wsdlLocation, global::javax.xml.@namespace.QName serviceName) : 
            base(wsdlLocation, serviceName)
        {
        }

        // Uses the built-in WSDL location. If that URL failed to parse in the static initializer,
        // WSDL_LOCATION_FIELD is null here.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x9f, 0xbd, 0x72
        })]
        public PrescriberServices_Service() : 
            base(WSDL_LOCATION_FIELD, SERVICE_FIELD)
        {
        }

        // Uses the same built-in WSDL location and service name as the parameterless constructor,
        // and also passes the given WebServiceFeature instances to the base Service.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 4, 0x73 })]
        public PrescriberServices_Service(params global::javax.xml.ws.WebServiceFeature[] features) : 
            base(WSDL_LOCATION_FIELD, SERVICE_FIELD, features)
        {
        }

        // Combines a caller-supplied WSDL URL with the fixed service name and the given features.
        [LineNumberTable(new byte[] { 11, 0x6f }), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PrescriberServices_Service(global::java.net.URL wsdlLocation, params global::javax.xml.ws.WebServiceFeature[] features) : 
            base(wsdlLocation, SERVICE_FIELD, features)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x12, 0x6b })]
        public PrescriberServices_Service(global::java.net.URL wsdlLocation, global::javax.xml.@namespace.QName serviceName, params global::javax.xml.ws.WebServiceFeature[] features) : 
            base(wsdlLocation, serviceName, features)
        {
        }

        // Marked as the web endpoint named PrescriberServicesPort, matching the port QName that it
        // passes to getPort.
        [global::javax.xml.ws.WebEndpointAttribute(new object[] { (byte) 64, "Ljavax/xml/ws/WebEndpoint;", "name", "PrescriberServicesPort" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable((ushort) 0x4e)]
        public virtual global::be.recipe.services.PrescriberServices getPrescriberServicesPort()
        {
            // The base getPort builds a proxy for the PrescriberServices interface bound to that
            // port; the cast returns it typed as that interface.
            return (global::be.recipe.services.PrescriberServices) this.getPort(PrescriberServicesPort_FIELD, global::ikvm.@internal.ClassLiteral<global::be.recipe.services.PrescriberServices>.Value);
        }

        // Same as the overload without arguments, except that the features go to getPort and so
        // apply to the proxy it returns.
        [LineNumberTable((ushort) 90), global::javax.xml.ws.WebEndpointAttribute(new object[] { (byte) 64, "Ljavax/xml/ws/WebEndpoint;", "name", "PrescriberServicesPort" }), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::be.recipe.services.PrescriberServices getPrescriberServicesPort(params global::javax.xml.ws.WebServiceFeature[] features)
        {
            return (global::be.recipe.services.PrescriberServices) this.getPort(PrescriberServicesPort_FIELD, global::ikvm.@internal.ClassLiteral<global::be.recipe.services.PrescriberServices>.Value, features);
        }

        // Runs once before first use of the class; it sets both QNames first and then tries to
        // parse the WSDL URL.
        [LineNumberTable(new byte[] { 
            0x9f, 0xa6, 0x74, 0x94, 130, 0xf6, 0x45, 0xe2, 60, 0x61, 0x7e, 0xa5, 0x66
        })]
        static PrescriberServices_Service()
        {
            SERVICE_FIELD = new global::javax.xml.@namespace.QName("http://services.recipe.be", "PrescriberServices");
            PrescriberServicesPort_FIELD = new global::javax.xml.@namespace.QName("http://services.recipe.be", "PrescriberServicesPort");
            // Starts as null so that, if the URL constructor throws, the null is what reaches
            // WSDL_LOCATION_FIELD below.
            global::java.net.URL url = null;
            try
            {
                url = new global::java.net.URL("file:/C:/projects/development/recipe-business-connector_1.6.1/business-connector/be-draratro-recip" +
                    "e-client/src/main/resources/META-INF/recipe-central-system/WSDL/PrescriberServices.wsdl");
            }
            catch (global::java.net.MalformedURLException)
            {
                // A malformed URL is logged at INFO level under this class's name and not
                // rethrown, so class initialization still succeeds and the instance constructors
                // remain usable.
                global::java.util.logging.Logger.getLogger(global::ikvm.@internal.ClassLiteral<global::be.recipe.services.PrescriberServices_Service>.Value.getName()).log(global::java.util.logging.Level.INFO, "Can not initialize the default wsdl from {0}", "file:/C:/projects/development/recipe-business-connector_1.6.1/busines" +
                    "s-connector/be-draratro-recipe-client/src/main/resources/META-INF/recipe-central" +
                    "-system/WSDL/PrescriberServices.wsdl");
            }
            // Assigned after the try/catch, so the field holds either the parsed URL or null.
            WSDL_LOCATION_FIELD = url;
        }

        // Read-only public views of the three static fields; each getter returns the same
        // reference stored by the static constructor.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static global::java.net.URL WSDL_LOCATION
        {
            [HideFromJava] get
            {
                return WSDL_LOCATION_FIELD;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static global::javax.xml.@namespace.QName SERVICE
        {
            [HideFromJava] get
            {
                return SERVICE_FIELD;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static global::javax.xml.@namespace.QName PrescriberServicesPort
        {
            [HideFromJava]
            get
            {
                return PrescriberServicesPort_FIELD;
            }
        }
    }
}
