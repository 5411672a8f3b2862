/*
 * Response with no payload: beyond the inherited Status and Id it adds only a required status type
 * and optional routing data, written in that order after Status.
 */
using javax.xml.bind.annotation;
namespace be.draratro.cyrevia.drariren.services.tipsystem
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "SimpleResponseType", propOrder = new string[] { "statusType", "routingParameters" })]
    public class SimpleResponseType : ResponseType
    {
        // Distinct from the inherited status field: this one is a StatusTypeType bound to the
        // StatusType element, the other a StatusType bound to Status.
        [XmlElement(name = "StatusType", required = true)]
        protected internal StatusTypeType statusType;
        [XmlElement(name = "RoutingParameters")]
        protected internal RoutingParametersType routingParameters;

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
    }
}
