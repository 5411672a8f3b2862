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
    /// Maps to GetPrescriptionForExecutorRequest; PropOrder places the secured payload before the
    /// administrative details and must name the fields exactly.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "GetPrescriptionForExecutorRequestType", PropOrder = new string[]{
        "securedGetPrescriptionForExecutorRequest",
        "administrativeInformation"})]
    [XmlRootElement(Name = "GetPrescriptionForExecutorRequest")]
    public class GetPrescriptionForExecutorRequest : be.belvilio.draratro.commons.protocol.v1.RequestType
    {

        // Required element; schema validation rejects a request without it even though the setter
        // accepts null.
        [XmlElement(Name = "SecuredGetPrescriptionForExecutorRequest", Required = true)]
        protected internal be.belvilio.draratro.recipe.core.v1.SecuredContentType securedGetPrescriptionForExecutorRequest;

        // Shares the executor administrative type with CreateFeedbackRequest; a different type
        // here would change the XML content this element accepts.
        [XmlElement(Name = "AdministrativeInformation", Required = true)]
        protected internal be.belvilio.draratro.recipe.core.v1.ExecutorServiceAdministrativeInformationType administrativeInformation;

        // No-argument constructor that JAXB needs; both fields start null.
        [LineNumberTable(40)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetPrescriptionForExecutorRequest()
        {
        }

        /// <summary>
        /// Gets the value of the securedGetPrescriptionForExecutorRequest property.
        /// </summary>
        /// <returns>     
        ///     possible object is
        ///     <see cref="be.belvilio.draratro.recipe.core.v1.SecuredContentType" />
        /// </returns>
        public virtual be.belvilio.draratro.recipe.core.v1.SecuredContentType getSecuredGetPrescriptionForExecutorRequest()
        {
            return securedGetPrescriptionForExecutorRequest;
        }

        /// <summary>
        /// Sets the value of the securedGetPrescriptionForExecutorRequest property.
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     <see cref="be.belvilio.draratro.recipe.core.v1.SecuredContentType" />
        /// </param>
        public virtual void setSecuredGetPrescriptionForExecutorRequest(be.belvilio.draratro.recipe.core.v1.SecuredContentType value)
        {
            // Stores the reference without copying it.
            securedGetPrescriptionForExecutorRequest = value;
        }

        /// <summary>
        /// Gets the value of the administrativeInformation property.
        /// </summary>
        /// <returns>     
        ///     possible object is
        ///     <see cref="be.belvilio.draratro.recipe.core.v1.ExecutorServiceAdministrativeInformationType" />
        /// </returns>
        public virtual be.belvilio.draratro.recipe.core.v1.ExecutorServiceAdministrativeInformationType getAdministrativeInformation()
        {
            return administrativeInformation;
        }

        /// <summary>
        /// Sets the value of the administrativeInformation property.
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     <see cref="be.belvilio.draratro.recipe.core.v1.ExecutorServiceAdministrativeInformationType" />
        /// </param>
        public virtual void setAdministrativeInformation(be.belvilio.draratro.recipe.core.v1.ExecutorServiceAdministrativeInformationType value)
        {
            // Null clears the element, and the request then fails the required check on
            // validation.
            administrativeInformation = value;
        }

        // Used only by .NET serialization; defers to the base type.
        [HideFromJava]
        protected GetPrescriptionForExecutorRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
