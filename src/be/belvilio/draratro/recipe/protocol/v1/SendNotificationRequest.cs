/*
 * Holds a JAXB-mapped request for sending a notification. A required SecuredContentType payload
 * and required notification-specific administrative information are added to RequestType. Both are
 * accessed through plain getters and setters, and a serialization constructor defers to the base.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.commons.protocol.v1;
using be.belvilio.draratro.recipe.core.v1;

namespace be.belvilio.draratro.recipe.protocol.v1
{
    /// <summary>
    /// propOrder puts the secured payload before the administrative information in the XML. FIELD
    /// access makes JAXB use the fields and not the accessors.
    /// </summary>
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "SendNotificationRequest")]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "SendNotificationRequestType", propOrder = new string[]
    {
        "securedSendNotificationRequest",
        "administrativeInformation"
    })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class SendNotificationRequest : RequestType
    {
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "SecuredSendNotificationRequest", required = true)]
        protected internal SecuredContentType securedSendNotificationRequest;

        // Uses its own administrative type, not the prescriber or executor variant the revocation
        // requests take.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "AdministrativeInformation", required = true)]
        protected internal SendNotificationAdministrativeInformationType administrativeInformation;

        [LineNumberTable(40)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SendNotificationRequest()
        {
        }

        public virtual SecuredContentType getSecuredSendNotificationRequest()
        {
            return this.securedSendNotificationRequest;
        }

        public virtual void setSecuredSendNotificationRequest(SecuredContentType value)
        {
            this.securedSendNotificationRequest = value;
        }

        public virtual SendNotificationAdministrativeInformationType getAdministrativeInformation()
        {
            return this.administrativeInformation;
        }

        public virtual void setAdministrativeInformation(SendNotificationAdministrativeInformationType value)
        {
            // No check on the value; null is stored and the required flag is only part of the
            // mapping.
            this.administrativeInformation = value;
        }

        // .NET serialization constructor; the two fields are not restored here, only base state.
        [HideFromJava]
        protected SendNotificationRequest(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
