/*
 * Response that carries, after the inherited Status and Id, a required status type and a required
 * sealed message as bytes. It has no routing element, which sets it apart from
 * RoutedSealedResponseType.
 */
using javax.xml.bind.annotation;
namespace be.draratro.cyrevia.drariren.services.tipsystem
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "SealedResponseType", propOrder = new string[] { "statusType", "singleMessageSealed" })]
    public class SealedResponseType : ResponseType
    {
        [XmlElement(name = "StatusType", required = true)]
        protected internal StatusTypeType statusType;
        // Base64 in XML; the array is shared with callers, not copied.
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
