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
    /// Maps to the CreatePrescriptionRequest root element; the PropOrder strings must match the
    /// field names exactly, and their order sets the element order in the XML.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "CreatePrescriptionRequestType", PropOrder = new string[]{
        "securedCreatePrescriptionRequest",
        "administrativeInformation"})]
    [XmlRootElement(Name = "CreatePrescriptionRequest")]
    public class CreatePrescriptionRequest : be.belvilio.draratro.commons.protocol.v1.RequestType
    {

        // Required element; a missing payload is accepted by the setter but rejected by schema
        // validation.
        [XmlElement(Name = "SecuredCreatePrescriptionRequest", Required = true)]
        protected internal be.belvilio.draratro.recipe.core.v1.SecuredContentType securedCreatePrescriptionRequest;

        // Uses the create-prescription administrative type, which differs from the executor and
        // prescriber types used by the other requests.
        [XmlElement(Name = "AdministrativeInformation", Required = true)]
        protected internal be.belvilio.draratro.recipe.core.v1.CreatePrescriptionAdministrativeInformationType administrativeInformation;

        // Public no-argument constructor required by JAXB; both fields start as null.
        [LineNumberTable(40)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CreatePrescriptionRequest()
        {
        }

        /// <summary>
        /// Gets the value of the securedCreatePrescriptionRequest property.
        /// </summary>
        /// <returns>     
        ///     possible object is
        ///     <see cref="be.belvilio.draratro.recipe.core.v1.SecuredContentType" />
        /// </returns>
        public virtual be.belvilio.draratro.recipe.core.v1.SecuredContentType getSecuredCreatePrescriptionRequest()
        {
            return securedCreatePrescriptionRequest;
        }

        /// <summary>
        /// Sets the value of the securedCreatePrescriptionRequest property.
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     <see cref="be.belvilio.draratro.recipe.core.v1.SecuredContentType" />
        /// </param>
        public virtual void setSecuredCreatePrescriptionRequest(be.belvilio.draratro.recipe.core.v1.SecuredContentType value)
        {
            // Keeps the caller's reference, so later changes to that object are seen here.
            securedCreatePrescriptionRequest = value;
        }

        /// <summary>
        /// Gets the value of the administrativeInformation property.
        /// </summary>
        /// <returns>     
        ///     possible object is
        ///     <see cref="be.belvilio.draratro.recipe.core.v1.CreatePrescriptionAdministrativeInformationType" />
        /// </returns>
        public virtual be.belvilio.draratro.recipe.core.v1.CreatePrescriptionAdministrativeInformationType getAdministrativeInformation()
        {
            return administrativeInformation;
        }

        /// <summary>
        /// Sets the value of the administrativeInformation property.
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     <see cref="be.belvilio.draratro.recipe.core.v1.CreatePrescriptionAdministrativeInformationType" />
        /// </param>
        public virtual void setAdministrativeInformation(be.belvilio.draratro.recipe.core.v1.CreatePrescriptionAdministrativeInformationType value)
        {
            // Null is allowed by the setter, but the element is required, so a request without it
            // fails validation.
            administrativeInformation = value;
        }

        // Used only by .NET serialization; all state handling is left to the base type.
        [HideFromJava]
        protected CreatePrescriptionRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
