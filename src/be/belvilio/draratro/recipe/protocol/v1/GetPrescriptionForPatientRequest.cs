/*
 * An XML-bound request asking for a prescription on behalf of a patient, carrying a single secured
 * content payload. Unlike the executor and prescriber requests, it has no administrative
 * information element, so PropOrder holds just the one field. JAXB fills and reads the field
 * directly through FIELD access, and the accessors only expose it to callers.
 */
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
    [Serializable]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "GetPrescriptionForPatientRequestType", PropOrder = new string[]{
        "securedGetPrescriptionForPatientRequest"})]
    [XmlRootElement(Name = "GetPrescriptionForPatientRequest")]
    public class GetPrescriptionForPatientRequest : be.belvilio.draratro.commons.protocol.v1.RequestType
    {

        // Required marks the element as mandatory in the bound schema. Neither the setter nor this
        // class checks it, though, so nothing here stops a request from being built with a null
        // payload.
        [XmlElement(Name = "SecuredGetPrescriptionForPatientRequest", Required = true)]
        protected internal be.belvilio.draratro.recipe.core.v1.SecuredContentType securedGetPrescriptionForPatientRequest;

        [LineNumberTable(37)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetPrescriptionForPatientRequest()
        {
        }

        /// <summary>
        /// Gets the value of the securedGetPrescriptionForPatientRequest property.
        /// </summary>
        /// <returns>     
        ///     possible object is
        ///     <see cref="be.belvilio.draratro.recipe.core.v1.SecuredContentType" />
        /// </returns>
        public virtual be.belvilio.draratro.recipe.core.v1.SecuredContentType getSecuredGetPrescriptionForPatientRequest()
        {
            // Returns the stored payload reference unchanged, or null if none was set.
            return securedGetPrescriptionForPatientRequest;
        }

        /// <summary>
        /// Sets the value of the securedGetPrescriptionForPatientRequest property.
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     <see cref="be.belvilio.draratro.recipe.core.v1.SecuredContentType" />
        /// </param>
        public virtual void setSecuredGetPrescriptionForPatientRequest(be.belvilio.draratro.recipe.core.v1.SecuredContentType value)
        {
            // Replaces the payload with no copy or check. A later call simply overwrites the
            // earlier value.
            securedGetPrescriptionForPatientRequest = value;
        }

        // Delegates all restoring to the base type; the payload field is not read from the
        // serialized state here.
        [HideFromJava]
        protected GetPrescriptionForPatientRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
