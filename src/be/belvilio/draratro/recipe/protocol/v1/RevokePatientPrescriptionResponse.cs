/*
 * Defines an empty JAXB response for a patient prescription revocation. It adds no fields to
 * ResponseType, so its XML content comes entirely from the base; it only gives a root element
 * name, a schema type name and two constructors.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.commons.protocol.v1;
using be.belvilio.draratro.recipe.core.v1;

namespace be.belvilio.draratro.recipe.protocol.v1
{
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "RevokePatientPrescriptionResponse")]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "RevokePatientPrescriptionResponseType")]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class RevokePatientPrescriptionResponse : ResponseType
    {
        [LineNumberTable(30)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RevokePatientPrescriptionResponse()
        {
        }

        /// <summary>
        /// Used by .NET serialization to rebuild the object; all state is restored by ResponseType.
        /// </summary>
        [HideFromJava]
        protected RevokePatientPrescriptionResponse(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
