/*
 * Extends ResponseType with a status type, optional routing data and a required check-alive result
 * string. The XmlType gives no namespace, so it comes from the package-level default.
 */
using javax.xml.bind.annotation;
namespace be.draratro.cyrevia.drariren.services.tipsystem
{
    /// <summary>
    /// Subclass elements follow the inherited ones, so the order is Status, StatusType,
    /// RoutingParameters, CheckAliveResult, and Id goes on as an attribute.
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "RoutedCheckAliveResponseType", propOrder = new string[] { "statusType", "routingParameters", "checkAliveResult" })]
    public class RoutedCheckAliveResponseType : ResponseType
    {
        [XmlElement(name = "StatusType", required = true)]
        protected internal StatusTypeType statusType;
        [XmlElement(name = "RoutingParameters")]
        protected internal RoutingParametersType routingParameters;
        [XmlElement(name = "CheckAliveResult", required = true)]
        protected internal string checkAliveResult;

        public virtual StatusTypeType getStatusType()
        {
            return statusType;
        }

        public virtual void setStatusType(StatusTypeType stt)
        {
            statusType = stt;
        }

        public virtual RoutingParametersType getRoutingParameters()
        {
            return routingParameters;
        }

        public virtual void setRoutingParameters(RoutingParametersType rpt)
        {
            routingParameters = rpt;
        }

        public virtual string getCheckAliveResult()
        {
            return checkAliveResult;
        }

        public virtual void setCheckAliveResult(string str)
        {
            checkAliveResult = str;
        }
    }
}
