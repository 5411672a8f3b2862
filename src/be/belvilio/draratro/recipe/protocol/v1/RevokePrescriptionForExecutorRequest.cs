/*
 * Holds a JAXB-mapped request for revoking a prescription on the executor side. Two required
 * elements, a SecuredContentType payload and executor administrative information, are added to
 * RequestType. Each has a plain getter and setter that store values unchecked, and a serialization
 * constructor defers to the base.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.commons.protocol.v1;
using be.belvilio.draratro.recipe.core.v1;

namespace be.belvilio.draratro.recipe.protocol.v1
{
    /// <summary>
    /// propOrder fixes the element order in the XML: secured payload first, administrative
    /// information second. FIELD access makes JAXB use the fields rather than the accessors.
    /// </summary>
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "RevokePrescriptionForExecutorRequest")]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "RevokePrescriptionForExecutorRequestType", propOrder = new string[]
    {
        "securedRevokePrescriptionRequest",
        "administrativeInformation"
    })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class RevokePrescriptionForExecutorRequest : RequestType
    {
        // Required in the mapping only; the setter accepts null without complaint.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "SecuredRevokePrescriptionRequest", required = true)]
        protected internal SecuredContentType securedRevokePrescriptionRequest;

        // Executor variant of the administrative block. RevokePrescriptionRequest uses the
        // prescriber variant under the same element name, so the two requests are not
        // interchangeable.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "AdministrativeInformation", required = true)]
        protected internal ExecutorServiceAdministrativeInformationType administrativeInformation;

        [LineNumberTable(40)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RevokePrescriptionForExecutorRequest()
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

        public virtual ExecutorServiceAdministrativeInformationType getAdministrativeInformation()
        {
            return this.administrativeInformation;
        }

        public virtual void setAdministrativeInformation(ExecutorServiceAdministrativeInformationType value)
        {
            this.administrativeInformation = value;
        }

        // .NET serialization constructor; neither field is restored here, only what RequestType
        // handles.
        [HideFromJava]
        protected RevokePrescriptionForExecutorRequest(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
