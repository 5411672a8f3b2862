/*
 * Holds a JAXB-mapped request for updating a feedback flag. A required SecuredContentType payload
 * and required prescriber administrative information are added to RequestType. Each has a plain
 * getter and setter, and a serialization constructor passes everything to the base.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.commons.protocol.v1;
using be.belvilio.draratro.recipe.core.v1;

namespace be.belvilio.draratro.recipe.protocol.v1
{
    /// <summary>
    /// The payload is written before the administrative information, as propOrder lists them. Field
    /// access means JAXB binds the fields directly.
    /// </summary>
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "UpdateFeedbackFlagRequest")]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "UpdateFeedbackFlagRequestType", propOrder = new string[]
    {
        "securedUpdateFeedbackFlagRequest",
        "administrativeInformation"
    })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class UpdateFeedbackFlagRequest : RequestType
    {
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "SecuredUpdateFeedbackFlagRequest", required = true)]
        protected internal SecuredContentType securedUpdateFeedbackFlagRequest;

        // Same prescriber administrative type as RevokePrescriptionRequest, unlike the patient
        // variant of this request, which has no administrative block.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "AdministrativeInformation", required = true)]
        protected internal PrescriberServiceAdministrativeInformationType administrativeInformation;

        [LineNumberTable(40)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UpdateFeedbackFlagRequest()
        {
        }

        public virtual SecuredContentType getSecuredUpdateFeedbackFlagRequest()
        {
            return this.securedUpdateFeedbackFlagRequest;
        }

        public virtual void setSecuredUpdateFeedbackFlagRequest(SecuredContentType value)
        {
            this.securedUpdateFeedbackFlagRequest = value;
        }

        public virtual PrescriberServiceAdministrativeInformationType getAdministrativeInformation()
        {
            return this.administrativeInformation;
        }

        public virtual void setAdministrativeInformation(PrescriberServiceAdministrativeInformationType value)
        {
            // The value is stored unchecked, null included; the required flag is not enforced
            // here.
            this.administrativeInformation = value;
        }

        // .NET serialization constructor; only RequestType state is restored.
        [HideFromJava]
        protected UpdateFeedbackFlagRequest(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
