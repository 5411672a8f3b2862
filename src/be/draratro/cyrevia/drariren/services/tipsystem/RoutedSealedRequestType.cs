/*
 * Request that carries a sealed payload as bytes, with optional routing data naming a target by
 * TIPId and optional authorization parameters. It adds three elements to the empty RequestType
 * base, writes them in the listed propOrder, and stores every value as given.
 */
using javax.xml.bind.annotation;
namespace be.draratro.cyrevia.drariren.services.tipsystem
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "RoutedSealedRequestType", propOrder = new string[] { "routingParameters", "requestParametersSealed", "authorizationParameters" })]
    public class RoutedSealedRequestType : RequestType
    {
        [XmlElement(name = "RoutingParameters")]
        protected internal RoutingParametersType routingParameters;
        [XmlElement(name = "RequestParametersSealed", required = true)]
        protected internal byte[] requestParametersSealed;
        [XmlElement(name = "AuthorizationParameters")]
        protected internal AuthorizationParametersType authorizationParameters;

        public virtual RoutingParametersType getRoutingParameters()
        {
            return routingParameters;
        }

        public virtual void setRoutingParameters(RoutingParametersType rpt)
        {
            routingParameters = rpt;
        }

        public virtual byte[] getRequestParametersSealed()
        {
            return requestParametersSealed;
        }

        public virtual void setRequestParametersSealed(byte[] barr)
        {
            requestParametersSealed = barr;
        }

        public virtual AuthorizationParametersType getAuthorizationParameters()
        {
            return authorizationParameters;
        }

        public virtual void setAuthorizationParameters(AuthorizationParametersType apt)
        {
            authorizationParameters = apt;
        }
    }
}
