/*
 * Holds a JAXB-mapped request for revoking a patient prescription. It adds one required
 * SecuredContentType element to RequestType, read and written through a plain getter and setter. A
 * serialization constructor hands its state to the base.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.commons.protocol.v1;
using be.belvilio.draratro.recipe.core.v1;

namespace be.belvilio.draratro.recipe.protocol.v1
{
    /// <summary>
    /// With FIELD access, JAXB reads and writes the field directly, so the get and set methods are
    /// not used during marshalling. The propOrder entry names that field, not the XML element.
    /// </summary>
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "RevokePatientPrescriptionRequest")]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "RevokePatientPrescriptionRequestType", propOrder = new string[]
    {
        "securedRevokePatientPrescriptionRequest"
    })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class RevokePatientPrescriptionRequest : RequestType
    {
        // The setter stores any value, null included; the required flag is only declared in the
        // mapping and is not checked here.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "SecuredRevokePatientPrescriptionRequest", required = true)]
        protected internal SecuredContentType securedRevokePatientPrescriptionRequest;

        [LineNumberTable(37)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RevokePatientPrescriptionRequest()
        {
        }

        public virtual SecuredContentType getSecuredRevokePatientPrescriptionRequest()
        {
            return this.securedRevokePatientPrescriptionRequest;
        }

        public virtual void setSecuredRevokePatientPrescriptionRequest(SecuredContentType value)
        {
            this.securedRevokePatientPrescriptionRequest = value;
        }

        // .NET serialization constructor; the type has no serialized state of its own beyond what
        // RequestType restores.
        [HideFromJava]
        protected RevokePatientPrescriptionRequest(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
