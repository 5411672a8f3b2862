/*
 * Represents a mark-as-delivered request as an XML message whose root MarkAsDeliveredRequest holds
 * two required elements. The PropOrder on XmlType writes SecuredMarkAsDeliveredRequest before
 * AdministrativeInformation, so reordering the strings changes the XML produced. JAXB binds both
 * fields directly through FIELD access. The accessor pairs are plain reads and writes for callers
 * that fill the message before marshalling or read it afterwards, and members declared on
 * RequestType are inherited.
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
    [global::javax.xml.bind.annotation.XmlType(Name="MarkAsDeliveredRequestType", PropOrder = new string[]{"securedMarkAsDeliveredRequest", "administrativeInformation"})]
    [global::javax.xml.bind.annotation.XmlRootElement(Name="MarkAsDeliveredRequest")]
    public class MarkAsDeliveredRequest : be.belvilio.draratro.commons.protocol.v1.RequestType
    {
        // Marked required and listed first in PropOrder; null is still accepted by the setter.
        [global::javax.xml.bind.annotation.XmlElement(Name="SecuredMarkAsDeliveredRequest", Required=true)]
        protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedMarkAsDeliveredRequest;
        // Administrative data typed as ExecutorServiceAdministrativeInformationType rather than
        // secured content, and also Required=true; JAXB writes it after the secured element.
        [global::javax.xml.bind.annotation.XmlElement(Name="AdministrativeInformation", Required=true)]
        protected internal be.belvilio.draratro.recipe.core.v2.ExecutorServiceAdministrativeInformationType administrativeInformation;
        [LineNumberTable(40)]
        public MarkAsDeliveredRequest()
        { }
        public virtual be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredMarkAsDeliveredRequest()
        {
            return securedMarkAsDeliveredRequest;
        }
        
        public virtual void setSecuredMarkAsDeliveredRequest(be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
        {
            securedMarkAsDeliveredRequest = value;
        }
        
        public virtual be.belvilio.draratro.recipe.core.v2.ExecutorServiceAdministrativeInformationType getAdministrativeInformation()
        {
            return administrativeInformation;
        }
        
        // Plain assignment with no validation; the two fields are independent, so setting one
        // never touches the other.
        public virtual void setAdministrativeInformation(be.belvilio.draratro.recipe.core.v2.ExecutorServiceAdministrativeInformationType value)
        {
            administrativeInformation = value;
        }
        
        // Deserialization constructor; it passes info and context to the RequestType constructor
        // and reads neither field itself.
        [HideFromJava]
        protected MarkAsDeliveredRequest(SerializationInfo info, StreamingContext context) : base(info, context)
        { }
    }
}
