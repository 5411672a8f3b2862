/*
 * Represents the reply to a list-patient-prescriptions request as an XML message with root
 * ListPatientPrescriptionsResponse. It holds one optional SecuredContentType payload that JAXB
 * binds directly to the field because access is FIELD, and it inherits members declared on
 * ResponseType. Code that consumes the reply reads the payload through the getter after
 * unmarshalling and must allow for null.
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
    [global::javax.xml.bind.annotation.XmlType(Name="ListPatientPrescriptionsResponseType", PropOrder = new string[]{"securedListPatientPrescriptionsResponse"})]
    [global::javax.xml.bind.annotation.XmlRootElement(Name="ListPatientPrescriptionsResponse")]
    public class ListPatientPrescriptionsResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType
    {
        // No Required flag, so a null value means the element is absent, both when marshalling and
        // after unmarshalling.
        [global::javax.xml.bind.annotation.XmlElement(Name="SecuredListPatientPrescriptionsResponse")]
        protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedListPatientPrescriptionsResponse;
        [LineNumberTable(37)]
        public ListPatientPrescriptionsResponse()
        { }
        public virtual be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredListPatientPrescriptionsResponse()
        {
            return securedListPatientPrescriptionsResponse;
        }
        
        public virtual void setSecuredListPatientPrescriptionsResponse(be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
        {
            securedListPatientPrescriptionsResponse = value;
        }
        
        // Deserialization constructor for [Serializable]; it hands info and context to
        // ResponseType without reading anything itself.
        [HideFromJava]
        protected ListPatientPrescriptionsResponse(SerializationInfo info, StreamingContext context) : base(info, context)
        { }
    }
}
