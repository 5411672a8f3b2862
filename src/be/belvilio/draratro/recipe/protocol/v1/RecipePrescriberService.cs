/*
 * Builds JAX-WS clients for the prescriber recipe web service. The static constructor first sets
 * up the service and port qualified names and a default WSDL URL. The constructors pass a WSDL
 * location, a service name and optional WebServiceFeature values to the javax.xml.ws.Service base.
 * The getRecipePrescriberServiceSOAP11 overloads then ask that base for a RecipePrescriberPortType
 * proxy bound to the SOAP 1.1 port. The static properties expose the same names and location for
 * callers that build their own instances.
 */
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using be.belvilio.draratro.commons.protocol.v1;
using be.belvilio.draratro.recipe.core.v1;
using be.belvilio.draratro.recipe.protocol.v1;

#pragma warning disable 1591

namespace be.belvilio.draratro.recipe.protocol.v1
{
    /// <summary>
    /// The name, target namespace and WSDL location declared here are the same strings the static
    /// constructor uses for serviceQName and defaultWsdlLocation, so changing one means changing
    /// the other.
    /// </summary>
    [global::javax.xml.ws.WebServiceClientAttribute(name = "RecipePrescriberService", wsdlLocation = "file:/C:/projects/development/recipe-business-connector_1.8.4/business-connector/be-draratro-recipe-client/src/main/resources/META-INF/draratro-recipe-services/WSDL/RecipeWebService-prescriber-1_0.wsdl", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v1")]
    public class RecipePrescriberService : global::javax.xml.ws.Service
    {
        /// <summary>
        /// Location used by the constructors that take none; it stays null when the built-in URL
        /// text cannot be parsed.
        /// </summary>
        internal static global::java.net.URL defaultWsdlLocation;
        /// <summary>
        /// Service name handed to the base by each constructor that has no serviceName parameter.
        /// </summary>
        internal static global::javax.xml.@namespace.QName serviceQName;
        /// <summary>
        /// Port name both getters look up, so it has to match a port declared in the WSDL.
        /// </summary>
        internal static global::javax.xml.@namespace.QName soap11PortQName;

        /// <summary>
        /// Runs once, before any instance is created or static member is read, so the constructors
        /// and getters see initialized fields. A MalformedURLException is caught and logged at INFO
        /// with the URL text. The type still loads, but defaultWsdlLocation is left null instead of
        /// the error propagating.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159,
            166,
            116,
            148,
            130,
            246,
            69,
            226,
            60,
            97,
            126,
            165,
            102
        })]
        static RecipePrescriberService()
        {
            serviceQName = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:recipe:protocol:v1", "RecipePrescriberService");
            soap11PortQName = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:recipe:protocol:v1", "RecipePrescriberServiceSOAP11");
            global::java.net.URL url = null;
            try
            {
                url = new global::java.net.URL("file:/C:/projects/development/recipe-business-connector_1.8.4/business-connector/be-draratro-recipe-client/src/main/resources/META-INF/draratro-recipe-services/WSDL/RecipeWebService-prescriber-1_0.wsdl");
            }
            catch (global::java.net.MalformedURLException)
            {
                global::java.util.logging.Logger.getLogger(ClassLiteral<RecipePrescriberService>.Value.getName()).log(global::java.util.logging.Level.INFO, "Can not initialize the default wsdl from {0}", (object)"file:/C:/projects/development/recipe-business-connector_1.8.4/business-connector/be-draratro-recipe-client/src/main/resources/META-INF/draratro-recipe-services/WSDL/RecipeWebService-prescriber-1_0.wsdl");
            }
            // Written after the try/catch so one assignment covers both outcomes, a parsed URL or
            // null.
            RecipePrescriberService.defaultWsdlLocation = url;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159,
            181,
            110
        })]
        public RecipePrescriberService(global::java.net.URL wsdlLocation)
            :
            base(wsdlLocation, RecipePrescriberService.serviceQName)
        {
        }

        /// <summary>
        /// Lets the caller choose both the WSDL and the service name, for a WSDL that names the
        /// service differently.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159,
            185,
            106
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RecipePrescriberService(global::java.net.URL wsdlLocation, global::javax.xml.@namespace.QName serviceName)
            :
            base(wsdlLocation, serviceName)
        {
        }

        /// <summary>
        /// Passes defaultWsdlLocation as it stands, null included when the built-in URL failed to
        /// parse.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159,
            189,
            114
        })]
        public RecipePrescriberService()
            :
            base(RecipePrescriberService.defaultWsdlLocation, RecipePrescriberService.serviceQName)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(78)]
        [global::javax.xml.ws.WebEndpoint(name = "RecipePrescriberServiceSOAP11")]
        public virtual RecipePrescriberPortType getRecipePrescriberServiceSOAP11()
        {
            // The cast gives callers the typed port interface, since getPort is reached here with
            // the interface's class literal and its result is returned as an object.
            return (RecipePrescriberPortType)base.getPort(RecipePrescriberService.soap11PortQName, ClassLiteral<RecipePrescriberPortType>.Value);
        }

        /// <summary>
        /// Default location and service name, plus features the base applies; with no arguments an
        /// empty array is passed.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            4,
            115
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RecipePrescriberService(params global::javax.xml.ws.WebServiceFeature[] features)
            : base(defaultWsdlLocation, serviceQName, features)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            11,
            111
        })]
        public RecipePrescriberService(global::java.net.URL wsdlLocation, params global::javax.xml.ws.WebServiceFeature[] features)
            :
            base(wsdlLocation, RecipePrescriberService.serviceQName, features)
        {
        }

        /// <summary>
        /// Most general form: every argument goes unchanged to the base.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            18,
            107
        })]
        public RecipePrescriberService(global::java.net.URL wsdlLocation, global::javax.xml.@namespace.QName serviceName, params global::javax.xml.ws.WebServiceFeature[] features)
            :
            base(wsdlLocation, serviceName, features)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(90)]
        [global::javax.xml.ws.WebEndpoint(name = "RecipePrescriberServiceSOAP11")]
        public virtual RecipePrescriberPortType getRecipePrescriberServiceSOAP11(params global::javax.xml.ws.WebServiceFeature[] features)
        {
            // Same lookup as the parameterless overload, but the features are handed to getPort so
            // they configure the returned proxy.
            return (RecipePrescriberPortType)base.getPort(RecipePrescriberService.soap11PortQName, ClassLiteral<RecipePrescriberPortType>.Value, features);
        }

        /// <summary>
        /// Null when the built-in URL could not be parsed, so callers should check before use.
        /// </summary>
        public static global::java.net.URL WSDL_LOCATION
        {
            [HideFromJava]
            get
            {
                return RecipePrescriberService.defaultWsdlLocation;
            }
        }

        public static global::javax.xml.@namespace.QName SERVICE
        {
            [HideFromJava]
            get
            {
                return RecipePrescriberService.serviceQName;
            }
        }

        /// <summary>
        /// Same value the port getters use, for callers that call getPort themselves.
        /// </summary>
        public static global::javax.xml.@namespace.QName RecipePrescriberServiceSOAP11
        {
            [HideFromJava]
            get
            {
                return RecipePrescriberService.soap11PortQName;
            }
        }
    }
}
