/*
 * Represents a list-patient-prescriptions request as an XML message. Its own content is one
 * SecuredContentType payload written as element SecuredListPatientPrescriptionsRequest under root
 * ListPatientPrescriptionsRequest, and members declared on RequestType are inherited. JAXB uses
 * FIELD access, so it binds the field directly, and callers set the payload through the setter
 * before marshalling.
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
    [global::javax.xml.bind.annotation.XmlType(Name="ListPatientPrescriptionsRequestType", PropOrder = new string[]{"securedListPatientPrescriptionsRequest"})]
    [global::javax.xml.bind.annotation.XmlRootElement(Name="ListPatientPrescriptionsRequest")]
    public class ListPatientPrescriptionsRequest : be.belvilio.draratro.commons.protocol.v1.RequestType
    {
        // Required=true, unlike the matching response element; the setter accepts null anyway, so
        // the constraint is carried only by the mapping.
        [global::javax.xml.bind.annotation.XmlElement(Name="SecuredListPatientPrescriptionsRequest", Required=true)]
        protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedListPatientPrescriptionsRequest;
        [LineNumberTable(37)]
        public ListPatientPrescriptionsRequest()
        { }
        public virtual be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredListPatientPrescriptionsRequest()
        {
            return securedListPatientPrescriptionsRequest;
        }
        
        public virtual void setSecuredListPatientPrescriptionsRequest(be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
        {
            securedListPatientPrescriptionsRequest = value;
        }
        
        // Deserialization constructor; everything is forwarded to the RequestType constructor.
        [HideFromJava]
        protected ListPatientPrescriptionsRequest(SerializationInfo info, StreamingContext context) : base(info, context)
        { }
    }
}
