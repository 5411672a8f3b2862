/*
 * Represents a list-notifications request as an XML message with root element
 * ListNotificationsRequest and a single payload element. JAXB binds
 * securedListNotificationsRequest directly because access is FIELD, so the getter and setter only
 * serve code that uses this object. Members declared on RequestType are inherited, and the caller
 * sets the payload before the message is marshalled.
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
    [global::javax.xml.bind.annotation.XmlType(Name="ListNotificationsRequestType", PropOrder = new string[]{"securedListNotificationsRequest"})]
    [global::javax.xml.bind.annotation.XmlRootElement(Name="ListNotificationsRequest")]
    public class ListNotificationsRequest : be.belvilio.draratro.commons.protocol.v1.RequestType
    {
        // Marked Required=true in the schema mapping; nothing in the setter enforces it, so a null
        // value only shows up when the message is used.
        [global::javax.xml.bind.annotation.XmlElement(Name="SecuredListNotificationsRequest", Required=true)]
        protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedListNotificationsRequest;
        [LineNumberTable(37)]
        public ListNotificationsRequest()
        { }
        public virtual be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredListNotificationsRequest()
        {
            return securedListNotificationsRequest;
        }
        
        public virtual void setSecuredListNotificationsRequest(be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
        {
            securedListNotificationsRequest = value;
        }
        
        // Deserialization constructor; it hands info and context to RequestType unchanged.
        [HideFromJava]
        protected ListNotificationsRequest(SerializationInfo info, StreamingContext context) : base(info, context)
        { }
    }
}
