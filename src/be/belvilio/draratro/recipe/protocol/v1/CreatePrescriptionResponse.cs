/*
 * An XML-bound reply to a prescription creation that wraps one secured content payload on top of
 * the inherited response fields. Because the access type is FIELD, JAXB reads and writes the field
 * directly, so the getter and setter serve only callers in code. PropOrder lists that single
 * field, which fixes where its element is written.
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
    [XmlType(Name = "CreatePrescriptionResponseType", PropOrder = new string[]{
        "securedCreatePrescriptionResponse"})]
    [XmlRootElement(Name = "CreatePrescriptionResponse")]
    public class CreatePrescriptionResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType
    {

        // Unlike the request messages, this element is not marked Required, so a reply may omit
        // it. The field then stays null after unmarshalling.
        [XmlElement(Name = "SecuredCreatePrescriptionResponse")]
        protected internal be.belvilio.draratro.recipe.core.v1.SecuredContentType securedCreatePrescriptionResponse;

        [LineNumberTable(37)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CreatePrescriptionResponse()
        {
        }

        /// <summary>
        /// Gets the value of the securedCreatePrescriptionResponse property.
        /// </summary>
        /// <returns>     
        ///     possible object is
        ///     <see cref="be.belvilio.draratro.recipe.core.v1.SecuredContentType" />
        /// </returns>
        public virtual be.belvilio.draratro.recipe.core.v1.SecuredContentType getSecuredCreatePrescriptionResponse()
        {
            // Returns the stored reference as is. It is null when the element was absent or never
            // set.
            return securedCreatePrescriptionResponse;
        }

        /// <summary>
        /// Sets the value of the securedCreatePrescriptionResponse property.
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     <see cref="be.belvilio.draratro.recipe.core.v1.SecuredContentType" />
        /// </param>
        public virtual void setSecuredCreatePrescriptionResponse(be.belvilio.draratro.recipe.core.v1.SecuredContentType value)
        {
            // Stores the reference without copying or checking it. Setting null drops the element
            // from the next marshalled output.
            securedCreatePrescriptionResponse = value;
        }

        // Restores state through the base type only; the payload field gets no value here.
        [HideFromJava]
        protected CreatePrescriptionResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
