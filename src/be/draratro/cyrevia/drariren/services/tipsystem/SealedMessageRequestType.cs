/*
 * Request shaped like RoutedSealedRequestType, but its sealed payload is a SingleMessageSealed
 * element instead of RequestParametersSealed. Routing and authorization stay optional and the
 * payload is required. The three elements are written in propOrder sequence.
 */
using javax.xml.bind.annotation;
namespace be.draratro.cyrevia.drariren.services.tipsystem
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "SealedMessageRequestType", propOrder = new string[] { "routingParameters", "singleMessageSealed", "authorizationParameters" })]
    public class SealedMessageRequestType : RequestType
    {
        [XmlElement(name = "RoutingParameters")]
        protected internal RoutingParametersType routingParameters;
        // Base64 in XML; the array passes through the getter and setter by reference, so callers
        // share it with this object.
        [XmlElement(name = "SingleMessageSealed", required = true)]
        protected internal byte[] singleMessageSealed;
        // Optional, and when left null the AuthorizationParameters element is omitted.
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

        public virtual byte[] getSingleMessageSealed()
        {
            return singleMessageSealed;
        }

        public virtual void setSingleMessageSealed(byte[] barr)
        {
            singleMessageSealed = barr;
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
