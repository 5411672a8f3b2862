/*
 * Represents a mark-as-undelivered request as an XML message with root MarkAsUnDeliveredRequest
 * and two required child elements. PropOrder on XmlType fixes the element order as
 * SecuredMarkAsUnDeliveredRequest, then AdministrativeInformation, and each name in it must match
 * a field name exactly for JAXB to map it. FIELD access makes JAXB bind the fields directly, so
 * the getters and setters are for caller code only. Members declared on RequestType are inherited.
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
    [global::javax.xml.bind.annotation.XmlType(Name="MarkAsUnDeliveredRequestType", PropOrder = new string[]{"securedMarkAsUnDeliveredRequest", "administrativeInformation"})]
    [global::javax.xml.bind.annotation.XmlRootElement(Name="MarkAsUnDeliveredRequest")]
    public class MarkAsUnDeliveredRequest : be.belvilio.draratro.commons.protocol.v1.RequestType
    {
        // First element in PropOrder and marked Required=true; the setter still stores null if
        // given it.
        [global::javax.xml.bind.annotation.XmlElement(Name="SecuredMarkAsUnDeliveredRequest", Required=true)]
        protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedMarkAsUnDeliveredRequest;
        // Second element, typed as ExecutorServiceAdministrativeInformationType and also required;
        // JAXB writes it after the secured payload.
        [global::javax.xml.bind.annotation.XmlElement(Name="AdministrativeInformation", Required=true)]
        protected internal be.belvilio.draratro.recipe.core.v2.ExecutorServiceAdministrativeInformationType administrativeInformation;
        [LineNumberTable(40)]
        public MarkAsUnDeliveredRequest()
        { }
        public virtual be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredMarkAsUnDeliveredRequest()
        {
            return securedMarkAsUnDeliveredRequest;
        }
        
        public virtual void setSecuredMarkAsUnDeliveredRequest(be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
        {
            securedMarkAsUnDeliveredRequest = value;
        }
        
        public virtual be.belvilio.draratro.recipe.core.v2.ExecutorServiceAdministrativeInformationType getAdministrativeInformation()
        {
            return administrativeInformation;
        }
        
        // Stores the reference as given; no setter in this class validates its value or relates it
        // to the other field.
        public virtual void setAdministrativeInformation(be.belvilio.draratro.recipe.core.v2.ExecutorServiceAdministrativeInformationType value)
        {
            administrativeInformation = value;
        }
        
        // Deserialization constructor; it delegates to RequestType and restores neither field
        // itself.
        [HideFromJava]
        protected MarkAsUnDeliveredRequest(SerializationInfo info, StreamingContext context) : base(info, context)
        { }
    }
}
