using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.util;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.datatype;
using javax.xml.xpath;
using org.w3c.dom;
using org.xml.sax;

namespace be.belvilio.draratro.recipe.protocol.v1
{
    /// <summary>
    /// Maps to GetPrescriptionForPrescriberRequest; PropOrder sets the payload first and the
    /// administrative details second, and must match the field names.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "GetPrescriptionForPrescriberRequestType", PropOrder = new string[]{
        "securedGetPrescriptionForPrescriberRequest",
        "administrativeInformation"})]
    [XmlRootElement(Name = "GetPrescriptionForPrescriberRequest")]
    public class GetPrescriptionForPrescriberRequest : be.belvilio.draratro.commons.protocol.v1.RequestType
    {

        // Required element; a missing payload is rejected by schema validation, not by the setter.
        [XmlElement(Name = "SecuredGetPrescriptionForPrescriberRequest", Required = true)]
        protected internal be.belvilio.draratro.recipe.core.v1.SecuredContentType securedGetPrescriptionForPrescriberRequest;

        // Uses the prescriber administrative type, which differs from the executor and
        // create-prescription types used by the other requests.
        [XmlElement(Name = "AdministrativeInformation", Required = true)]
        protected internal be.belvilio.draratro.recipe.core.v1.PrescriberServiceAdministrativeInformationType administrativeInformation;

        // No-argument constructor required by JAXB; both fields start null.
        [LineNumberTable(40)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetPrescriptionForPrescriberRequest()
        {
        }

        /// <summary>
        /// Gets the value of the securedGetPrescriptionForPrescriberRequest property.
        /// </summary>
        /// <returns>     
        ///     possible object is
        ///     <see cref="be.belvilio.draratro.recipe.core.v1.SecuredContentType" />
        /// </returns>
        public virtual be.belvilio.draratro.recipe.core.v1.SecuredContentType getSecuredGetPrescriptionForPrescriberRequest()
        {
            return securedGetPrescriptionForPrescriberRequest;
        }

        /// <summary>
        /// Sets the value of the securedGetPrescriptionForPrescriberRequest property.
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     <see cref="be.belvilio.draratro.recipe.core.v1.SecuredContentType" />
        /// </param>
        public virtual void setSecuredGetPrescriptionForPrescriberRequest(be.belvilio.draratro.recipe.core.v1.SecuredContentType value)
        {
            // Keeps the caller's reference, so later changes to that object are seen here.
            securedGetPrescriptionForPrescriberRequest = value;
        }

        /// <summary>
        /// Gets the value of the administrativeInformation property.
        /// </summary>
        /// <returns>     
        ///     possible object is
        ///     <see cref="be.belvilio.draratro.recipe.core.v1.PrescriberServiceAdministrativeInformationType" />
        /// </returns>
        public virtual be.belvilio.draratro.recipe.core.v1.PrescriberServiceAdministrativeInformationType getAdministrativeInformation()
        {
            return administrativeInformation;
        }

        /// <summary>
        /// Sets the value of the administrativeInformation property.
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     <see cref="be.belvilio.draratro.recipe.core.v1.PrescriberServiceAdministrativeInformationType" />
        /// </param>
        public virtual void setAdministrativeInformation(be.belvilio.draratro.recipe.core.v1.PrescriberServiceAdministrativeInformationType value)
        {
            // Null is accepted here, but the element is required, so validation fails without it.
            administrativeInformation = value;
        }

        // Deserialization constructor that defers wholly to the base type.
        [HideFromJava]
        protected GetPrescriptionForPrescriberRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
