/*
 * Represents the reply to a list-open-prescriptions request as an XML message with root
 * ListOpenPrescriptionsResponse. JAXB fills the single SecuredContentType field directly during
 * unmarshalling, and the getter then exposes it. Members declared on ResponseType are inherited,
 * and the class adds nothing beyond this one optional payload.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v2
{
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(Value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(Name="ListOpenPrescriptionsResponseType", PropOrder = new string[]{"securedListOpenPrescriptionsResponse"})]
    [global::javax.xml.bind.annotation.XmlRootElement(Name="ListOpenPrescriptionsResponse")]
    public class ListOpenPrescriptionsResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType
    {
        // Optional in the mapping, so the element can be missing from a reply; the getter then
        // returns null.
        [global::javax.xml.bind.annotation.XmlElement(Name="SecuredListOpenPrescriptionsResponse")]
        protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedListOpenPrescriptionsResponse;
        [LineNumberTable(37)]
        public ListOpenPrescriptionsResponse()
        { }
        public virtual be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredListOpenPrescriptionsResponse()
        {
            return securedListOpenPrescriptionsResponse;
        }
        
        public virtual void setSecuredListOpenPrescriptionsResponse(be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
        {
            securedListOpenPrescriptionsResponse = value;
        }
        
        // Deserialization constructor used for [Serializable] types; it passes info and context to
        // ResponseType and restores no field of its own.
        [HideFromJava]
        protected ListOpenPrescriptionsResponse(SerializationInfo info, StreamingContext context) : base(info, context)
        { }
    }
}
