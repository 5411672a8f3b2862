/*
 * Represents a mark-as-archived request as an XML message with two required child elements under
 * root MarkAsArchivedRequest. The PropOrder on XmlType fixes their order as
 * SecuredMarkAsArchivedRequest first, then AdministrativeInformation. Because access is FIELD,
 * JAXB binds both fields directly. The getter and setter pairs only let callers fill both values
 * before marshalling, or read them after unmarshalling, and members declared on RequestType are
 * inherited.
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
    [global::javax.xml.bind.annotation.XmlType(Name="MarkAsArchivedRequestType", PropOrder = new string[]{"securedMarkAsArchivedRequest", "administrativeInformation"})]
    [global::javax.xml.bind.annotation.XmlRootElement(Name="MarkAsArchivedRequest")]
    public class MarkAsArchivedRequest : be.belvilio.draratro.commons.protocol.v1.RequestType
    {
        // First element in PropOrder; marked required, though the setter does not reject null.
        [global::javax.xml.bind.annotation.XmlElement(Name="SecuredMarkAsArchivedRequest", Required=true)]
        protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedMarkAsArchivedRequest;
        // Second element in PropOrder. Unlike the secured payload it is typed as
        // ExecutorServiceAdministrativeInformationType, and it is also marked Required=true.
        [global::javax.xml.bind.annotation.XmlElement(Name="AdministrativeInformation", Required=true)]
        protected internal be.belvilio.draratro.recipe.core.v2.ExecutorServiceAdministrativeInformationType administrativeInformation;
        [LineNumberTable(40)]
        public MarkAsArchivedRequest()
        { }
        public virtual be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredMarkAsArchivedRequest()
        {
            return securedMarkAsArchivedRequest;
        }
        
        public virtual void setSecuredMarkAsArchivedRequest(be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
        {
            securedMarkAsArchivedRequest = value;
        }
        
        public virtual be.belvilio.draratro.recipe.core.v2.ExecutorServiceAdministrativeInformationType getAdministrativeInformation()
        {
            return administrativeInformation;
        }
        
        // Stores the reference as given; none of the setters in this class check or combine the
        // two fields, so callers must set both.
        public virtual void setAdministrativeInformation(be.belvilio.draratro.recipe.core.v2.ExecutorServiceAdministrativeInformationType value)
        {
            administrativeInformation = value;
        }
        
        // Deserialization constructor; it forwards info and context to RequestType and restores
        // neither field itself.
        [HideFromJava]
        protected MarkAsArchivedRequest(SerializationInfo info, StreamingContext context) : base(info, context)
        { }
    }
}
