/*
 * An XML-bound reply to an executor's prescription lookup that carries one secured content payload
 * beside the inherited response fields. JAXB binds the field directly because the access type is
 * FIELD, and the accessors only expose it to code. The root element name lets a response be
 * marshalled or unmarshalled on its own, not only nested in another document.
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
    [XmlType(Name = "GetPrescriptionForExecutorResponseType", PropOrder = new string[]{
        "securedGetPrescriptionForExecutorResponse"})]
    [XmlRootElement(Name = "GetPrescriptionForExecutorResponse")]
    public class GetPrescriptionForExecutorResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType
    {

        // The element is optional because it has no Required flag. A response without it
        // unmarshals with this field left null, so callers must check before use.
        [XmlElement(Name = "SecuredGetPrescriptionForExecutorResponse")]
        protected internal be.belvilio.draratro.recipe.core.v1.SecuredContentType securedGetPrescriptionForExecutorResponse;

        [LineNumberTable(37)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetPrescriptionForExecutorResponse()
        {
        }

        /// <summary>
        /// Gets the value of the securedGetPrescriptionForExecutorResponse property.
        /// </summary>
        /// <returns>     
        ///     possible object is
        ///     <see cref="be.belvilio.draratro.recipe.core.v1.SecuredContentType" />
        /// </returns>
        public virtual be.belvilio.draratro.recipe.core.v1.SecuredContentType getSecuredGetPrescriptionForExecutorResponse()
        {
            // Returns whatever the unmarshaller or the setter last stored, possibly null.
            return securedGetPrescriptionForExecutorResponse;
        }

        /// <summary>
        /// Sets the value of the securedGetPrescriptionForExecutorResponse property.
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     <see cref="be.belvilio.draratro.recipe.core.v1.SecuredContentType" />
        /// </param>
        public virtual void setSecuredGetPrescriptionForExecutorResponse(be.belvilio.draratro.recipe.core.v1.SecuredContentType value)
        {
            // Plain assignment with no validation; null means the element is left out when
            // marshalling.
            securedGetPrescriptionForExecutorResponse = value;
        }

        // Only the base type's state is rebuilt here, so the payload is not restored by this
        // constructor.
        [HideFromJava]
        protected GetPrescriptionForExecutorResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
