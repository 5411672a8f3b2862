/*
 * Response counterpart of the routed sealed request. On top of the inherited Status and Id it
 * carries a status type, optional routing data and a required sealed message as bytes. Its
 * elements follow Status in the order StatusType, RoutingParameters, SingleMessageSealed.
 */
using javax.xml.bind.annotation;
namespace be.draratro.cyrevia.drariren.services.tipsystem
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "RoutedSealedResponseType", propOrder = new string[] { "statusType", "routingParameters", "singleMessageSealed" })]
    public class RoutedSealedResponseType : ResponseType
    {
        [XmlElement(name = "StatusType", required = true)]
        protected internal StatusTypeType statusType;
        [XmlElement(name = "RoutingParameters")]
        protected internal RoutingParametersType routingParameters;
        [XmlElement(name = "SingleMessageSealed", required = true)]
        protected internal byte[] singleMessageSealed;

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

        public virtual byte[] getSingleMessageSealed()
        {
            return singleMessageSealed;
        }

        public virtual void setSingleMessageSealed(byte[] barr)
        {
            singleMessageSealed = barr;
        }
    }
}
