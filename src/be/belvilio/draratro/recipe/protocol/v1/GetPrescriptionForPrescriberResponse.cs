/*
 * An XML-bound reply to a prescriber's prescription lookup that wraps one secured content payload
 * on top of the inherited response fields. JAXB accesses the field directly because of FIELD
 * access, and PropOrder names that single field as this type's only element. The getter and setter
 * exist for callers in code and add no logic of their own.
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
    [XmlType(Name = "GetPrescriptionForPrescriberResponseType", PropOrder = new string[]{
        "securedGetPrescriptionForPrescriberResponse"})]
    [XmlRootElement(Name = "GetPrescriptionForPrescriberResponse")]
    public class GetPrescriptionForPrescriberResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType
    {

        // Optional, since Required is not set. A reply may omit the payload, which leaves the
        // field null after unmarshalling, so readers must handle that case.
        [XmlElement(Name = "SecuredGetPrescriptionForPrescriberResponse")]
        protected internal be.belvilio.draratro.recipe.core.v1.SecuredContentType securedGetPrescriptionForPrescriberResponse;

        [LineNumberTable(37)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetPrescriptionForPrescriberResponse()
        {
        }

        /// <summary>
        /// Gets the value of the securedGetPrescriptionForPrescriberResponse property.
        /// </summary>
        /// <returns>     
        ///     possible object is
        ///     <see cref="be.belvilio.draratro.recipe.core.v1.SecuredContentType" />
        /// </returns>
        public virtual be.belvilio.draratro.recipe.core.v1.SecuredContentType getSecuredGetPrescriptionForPrescriberResponse()
        {
            // Returns the stored reference without copying; null when nothing was received or set.
            return securedGetPrescriptionForPrescriberResponse;
        }

        /// <summary>
        /// Sets the value of the securedGetPrescriptionForPrescriberResponse property.
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     <see cref="be.belvilio.draratro.recipe.core.v1.SecuredContentType" />
        /// </param>
        public virtual void setSecuredGetPrescriptionForPrescriberResponse(be.belvilio.draratro.recipe.core.v1.SecuredContentType value)
        {
            // Overwrites the field with no checks. Null removes the element from marshalled
            // output.
            securedGetPrescriptionForPrescriberResponse = value;
        }

        // Passes the serialized state to the base constructor; the payload field is not restored
        // here.
        [HideFromJava]
        protected GetPrescriptionForPrescriberResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
