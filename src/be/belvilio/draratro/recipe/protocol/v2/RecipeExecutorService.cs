/*
 * A JAX-WS client service for the executor side of the v2 recipe protocol, which binds a WSDL
 * location and the RecipeExecutorService name and then returns typed proxies for the port named
 * RecipeExecutorServiceSOAP11. The default location is parsed once in the static constructor.
 * Constructors that take no URL reuse that location, while the others let the caller name another
 * WSDL or service. Features passed in apply either to the whole service or to one port proxy.
 */
using javax.xml.@namespace;
using javax.xml.ws;

namespace be.belvilio.draratro.recipe.protocol.v2
{
    [WebServiceClient(name = "RecipeExecutorService", wsdlLocation = "file:/C:/projects/development/recipe-business-connector_1.8.4/business-connector/be-draratro-recipe-client/src/main/resources/META-INF/draratro-recipe-services/WSDL/RecipeWebService-executor-2_0.wsdl", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v2")]
    public class RecipeExecutorService : Service
    {
        public static readonly java.net.URL WSDL_LOCATION;
        public static readonly QName SERVICE = new QName("urn:be:belvilio:draratro:recipe:protocol:v2", "RecipeExecutorService");
        public static readonly QName RecipeExecutorServiceSOAP11 = new QName("urn:be:belvilio:draratro:recipe:protocol:v2", "RecipeExecutorServiceSOAP11");

        /// <summary>
        /// Runs once before the type is first used. If the fixed file URL fails to parse, the
        /// failure is logged at INFO level and caught, which leaves WSDL_LOCATION null rather than
        /// aborting type initialization.
        /// </summary>
        static RecipeExecutorService()
        {
            java.net.URL url = null;
            try
            {
                url = new java.net.URL("file:/C:/projects/development/recipe-business-connector_1.8.4/business-connector/be-draratro-recipe-client/src/main/resources/META-INF/draratro-recipe-services/WSDL/RecipeWebService-executor-2_0.wsdl");
            }
            catch (java.net.MalformedURLException)
            {
                java.util.logging.Logger.getLogger(((java.lang.Class)typeof(RecipeExecutorService)).getName()).log(java.util.logging.Level.INFO, "Can not initialize the default wsdl from {0}", (object)"file:/C:/projects/development/recipe-business-connector_1.8.4/business-connector/be-draratro-recipe-client/src/main/resources/META-INF/draratro-recipe-services/WSDL/RecipeWebService-executor-2_0.wsdl");
            }
            WSDL_LOCATION = url;
        }

        public RecipeExecutorService(java.net.URL wsdlLocation) : base(wsdlLocation, SERVICE)
        {

        }

        public RecipeExecutorService(java.net.URL wsdlLocation, QName serviceName) : base(wsdlLocation, serviceName)
        {

        }

        public RecipeExecutorService() : base(WSDL_LOCATION, SERVICE)
        {
        }

        public RecipeExecutorService(params WebServiceFeature[] features) : base(WSDL_LOCATION, SERVICE, features)
        {
        }

        public RecipeExecutorService(java.net.URL wsdlLocation, params WebServiceFeature[] features) : base(wsdlLocation, SERVICE, features)
        {
        }

        public RecipeExecutorService(java.net.URL wsdlLocation, QName serviceName, params WebServiceFeature[] features) : base(wsdlLocation, serviceName, features)
        {
        }

        [WebEndpoint(name = "RecipeExecutorServiceSOAP11")]
        public virtual RecipeExecutorPortType getRecipeExecutorServiceSOAP11()
        {
            // Asks the base Service for a proxy bound to the RecipeExecutorServiceSOAP11 port and
            // casts it to RecipeExecutorPortType, and each call goes through getPort again.
            return (RecipeExecutorPortType)base.getPort(RecipeExecutorServiceSOAP11, typeof(RecipeExecutorPortType));
        }

        [WebEndpoint(name = "RecipeExecutorServiceSOAP11")]
        public virtual RecipeExecutorPortType getRecipeExecutorServiceSOAP11(params WebServiceFeature[] features)
        {
            // Does the same lookup, but these features apply only to this port proxy, whereas
            // features given to the constructors apply to the service as a whole.
            return (RecipeExecutorPortType)base.getPort(RecipeExecutorServiceSOAP11, typeof(RecipeExecutorPortType), features);
        }
    }
}
