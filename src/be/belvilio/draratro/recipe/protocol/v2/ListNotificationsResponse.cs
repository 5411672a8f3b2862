/*
 * Represents the reply to a list-notifications request as an XML message with root
 * ListNotificationsResponse. It holds one SecuredContentType payload that JAXB reads and writes
 * straight into the field, and it inherits members declared on ResponseType. Code that consumes
 * the reply reads the payload through the getter after unmarshalling.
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
    [global::javax.xml.bind.annotation.XmlType(Name="ListNotificationsResponseType", PropOrder = new string[]{"securedListNotificationsResponse"})]
    [global::javax.xml.bind.annotation.XmlRootElement(Name="ListNotificationsResponse")]
    public class ListNotificationsResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType
    {
        // Not required, so a null field is omitted when the message is marshalled, and the getter
        // can return null after unmarshalling.
        [global::javax.xml.bind.annotation.XmlElement(Name="SecuredListNotificationsResponse")]
        protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedListNotificationsResponse;
        [LineNumberTable(37)]
        public ListNotificationsResponse()
        { }
        public virtual be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredListNotificationsResponse()
        {
            return securedListNotificationsResponse;
        }
        
        public virtual void setSecuredListNotificationsResponse(be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
        {
            securedListNotificationsResponse = value;
        }
        
        // Deserialization constructor for [Serializable]; it forwards info and context to the
        // ResponseType constructor and reads nothing else.
        [HideFromJava]
        protected ListNotificationsResponse(SerializationInfo info, StreamingContext context) : base(info, context)
        { }
    }
}
