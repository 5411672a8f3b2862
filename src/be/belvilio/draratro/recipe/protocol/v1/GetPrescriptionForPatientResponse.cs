/*
 * An XML-bound reply to a patient's prescription request that holds one secured content payload
 * beside the inherited response fields. FIELD access means JAXB binds the field itself rather than
 * the getter and setter. The root element annotation lets the type be marshalled as a top-level
 * XML document.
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
    [XmlType(Name = "GetPrescriptionForPatientResponseType", PropOrder = new string[]{
        "securedGetPrescriptionForPatientResponse"})]
    [XmlRootElement(Name = "GetPrescriptionForPatientResponse")]
    public class GetPrescriptionForPatientResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType
    {

        // No Required flag, so the payload element may be missing from a reply. In that case
        // unmarshalling leaves this field null, and callers should check it before use.
        [XmlElement(Name = "SecuredGetPrescriptionForPatientResponse")]
        protected internal be.belvilio.draratro.recipe.core.v1.SecuredContentType securedGetPrescriptionForPatientResponse;

        [LineNumberTable(37)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetPrescriptionForPatientResponse()
        {
        }

        /// <summary>
        /// Gets the value of the securedGetPrescriptionForPatientResponse property.
        /// </summary>
        /// <returns>     
        ///     possible object is
        ///     <see cref="be.belvilio.draratro.recipe.core.v1.SecuredContentType" />
        /// </returns>
        public virtual be.belvilio.draratro.recipe.core.v1.SecuredContentType getSecuredGetPrescriptionForPatientResponse()
        {
            // Hands back the stored reference directly; null if the element was absent or never
            // assigned.
            return securedGetPrescriptionForPatientResponse;
        }

        /// <summary>
        /// Sets the value of the securedGetPrescriptionForPatientResponse property.
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     <see cref="be.belvilio.draratro.recipe.core.v1.SecuredContentType" />
        /// </param>
        public virtual void setSecuredGetPrescriptionForPatientResponse(be.belvilio.draratro.recipe.core.v1.SecuredContentType value)
        {
            // Assigns without validation. Storing null makes the marshaller skip the element.
            securedGetPrescriptionForPatientResponse = value;
        }

        // Rebuilds only the base type's serialized state; this class restores nothing further.
        [HideFromJava]
        protected GetPrescriptionForPatientResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
