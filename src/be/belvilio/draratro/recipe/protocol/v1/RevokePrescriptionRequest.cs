/*
 * Holds a JAXB-mapped request for revoking a prescription from the prescriber side. It carries a
 * required SecuredContentType payload and required prescriber administrative information on top of
 * RequestType, each reachable through a plain getter and setter. A serialization constructor
 * defers to the base.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.commons.protocol.v1;
using be.belvilio.draratro.recipe.core.v1;

namespace be.belvilio.draratro.recipe.protocol.v1
{
    /// <summary>
    /// The two elements are written in propOrder order, payload before administrative information.
    /// Field access means JAXB binds the fields directly, bypassing the accessors.
    /// </summary>
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "RevokePrescriptionRequest")]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "RevokePrescriptionRequestType", propOrder = new string[]
    {
        "securedRevokePrescriptionRequest",
        "administrativeInformation"
    })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class RevokePrescriptionRequest : RequestType
    {
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "SecuredRevokePrescriptionRequest", required = true)]
        protected internal SecuredContentType securedRevokePrescriptionRequest;

        // Prescriber variant of the administrative block, the same type UpdateFeedbackFlagRequest
        // uses; the executor request uses a different type under the same element name.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "AdministrativeInformation", required = true)]
        protected internal PrescriberServiceAdministrativeInformationType administrativeInformation;

        [LineNumberTable(40)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RevokePrescriptionRequest()
        {
        }

        public virtual SecuredContentType getSecuredRevokePrescriptionRequest()
        {
            return this.securedRevokePrescriptionRequest;
        }

        public virtual void setSecuredRevokePrescriptionRequest(SecuredContentType value)
        {
            this.securedRevokePrescriptionRequest = value;
        }

        public virtual PrescriberServiceAdministrativeInformationType getAdministrativeInformation()
        {
            return this.administrativeInformation;
        }

        public virtual void setAdministrativeInformation(PrescriberServiceAdministrativeInformationType value)
        {
            // Stores the value as given, null included; the required flag is not enforced at this
            // point.
            this.administrativeInformation = value;
        }

        // .NET serialization constructor; it restores nothing beyond RequestType's state.
        [HideFromJava]
        protected RevokePrescriptionRequest(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
