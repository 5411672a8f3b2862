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
    /// Maps to the CreateFeedbackRequest root element; PropOrder fixes the secured payload before
    /// the administrative details, so renaming either field without updating PropOrder breaks the
    /// JAXB mapping.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "CreateFeedbackRequestType", PropOrder = new string[]{
        "securedCreateFeedbackRequest",
        "administrativeInformation"})]
    [XmlRootElement(Name = "CreateFeedbackRequest")]
    public class CreateFeedbackRequest : be.belvilio.draratro.commons.protocol.v1.RequestType
    {

        // Marked required, so schema validation rejects a request whose secured payload is absent;
        // the setter itself accepts null without complaint.
        [XmlElement(Name = "SecuredCreateFeedbackRequest", Required = true)]
        protected internal be.belvilio.draratro.recipe.core.v1.SecuredContentType securedCreateFeedbackRequest;

        // Uses the executor-side administrative type, the same one as
        // GetPrescriptionForExecutorRequest, not the prescriber or create-prescription variant.
        [XmlElement(Name = "AdministrativeInformation", Required = true)]
        protected internal be.belvilio.draratro.recipe.core.v1.ExecutorServiceAdministrativeInformationType administrativeInformation;

        // JAXB needs this public no-argument constructor to instantiate the class while
        // unmarshalling; both fields stay null until set.
        [LineNumberTable(40)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CreateFeedbackRequest()
        {
        }

        /// <summary>
        /// Gets the value of the securedCreateFeedbackRequest property.
        /// </summary>
        /// <returns>     
        ///     possible object is
        ///     <see cref="be.belvilio.draratro.recipe.core.v1.SecuredContentType" />
        /// </returns>
        public virtual be.belvilio.draratro.recipe.core.v1.SecuredContentType getSecuredCreateFeedbackRequest()
        {
            // Returns the stored reference as is, so changes made through it affect this request.
            return securedCreateFeedbackRequest;
        }

        /// <summary>
        /// Sets the value of the securedCreateFeedbackRequest property.
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     <see cref="be.belvilio.draratro.recipe.core.v1.SecuredContentType" />
        /// </param>
        public virtual void setSecuredCreateFeedbackRequest(be.belvilio.draratro.recipe.core.v1.SecuredContentType value)
        {
            // Stores the reference without copying; null clears the element, which then fails the
            // required check on validation.
            securedCreateFeedbackRequest = value;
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
            // Null is accepted here, yet the element is required, so a request without it fails
            // schema validation.
            administrativeInformation = value;
        }

        // Deserialization constructor for .NET serialization; it holds no state of its own and
        // defers wholly to the base type.
        [HideFromJava]
        protected CreateFeedbackRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
