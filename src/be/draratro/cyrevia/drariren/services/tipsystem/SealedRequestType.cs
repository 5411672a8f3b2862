/*
 * Request with only a required sealed payload and optional authorization parameters; unlike the
 * routed variants it has no routing element. Its elements are written in the order
 * RequestParametersSealed, AuthorizationParameters.
 */
using javax.xml.bind.annotation;
namespace be.draratro.cyrevia.drariren.services.tipsystem
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "SealedRequestType", propOrder = new string[] { "requestParametersSealed", "authorizationParameters" })]
    public class SealedRequestType : RequestType
    {
        // Stored and returned as the same array; nothing here rejects null even though the element
        // is marked required.
        [XmlElement(name = "RequestParametersSealed", required = true)]
        protected internal byte[] requestParametersSealed;
        [XmlElement(name = "AuthorizationParameters")]
        protected internal AuthorizationParametersType authorizationParameters;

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
