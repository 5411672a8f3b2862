/*
 * Represents a list-open-prescriptions request as an XML message. The message carries one
 * SecuredContentType payload element under root ListOpenPrescriptionsRequest and inherits members
 * declared on RequestType. With FIELD access, JAXB reads securedListOpenPrescriptionsRequest
 * directly when marshalling, so a value placed in the field by any path is what gets written.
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
    [global::javax.xml.bind.annotation.XmlType(Name="ListOpenPrescriptionsRequestType", PropOrder = new string[]{"securedListOpenPrescriptionsRequest"})]
    [global::javax.xml.bind.annotation.XmlRootElement(Name="ListOpenPrescriptionsRequest")]
    public class ListOpenPrescriptionsRequest : be.belvilio.draratro.commons.protocol.v1.RequestType
    {
        // Required=true makes this element mandatory in the mapped schema; the setter does no
        // checking, so callers must supply a value before sending.
        [global::javax.xml.bind.annotation.XmlElement(Name="SecuredListOpenPrescriptionsRequest", Required=true)]
        protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedListOpenPrescriptionsRequest;
        [LineNumberTable(37)]
        public ListOpenPrescriptionsRequest()
        { }
        public virtual be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredListOpenPrescriptionsRequest()
        {
            return securedListOpenPrescriptionsRequest;
        }
        
        public virtual void setSecuredListOpenPrescriptionsRequest(be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
        {
            securedListOpenPrescriptionsRequest = value;
        }
        
        // Deserialization constructor; it delegates entirely to RequestType.
        [HideFromJava]
        protected ListOpenPrescriptionsRequest(SerializationInfo info, StreamingContext context) : base(info, context)
        { }
    }
}
