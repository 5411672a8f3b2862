/*
 * Represents the reply to a list-feedbacks request as an XML message holding one
 * SecuredContentType payload under root ListFeedbacksResponse. Because access is FIELD, JAXB fills
 * securedListFeedbacksResponse directly and the accessors only expose it. Members declared on
 * ResponseType are inherited.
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
    [global::javax.xml.bind.annotation.XmlType(Name="ListFeedbacksResponseType", PropOrder = new string[]{"securedListFeedbacksResponse"})]
    [global::javax.xml.bind.annotation.XmlRootElement(Name="ListFeedbacksResponse")]
    public class ListFeedbacksResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType
    {
        // Optional element, so after unmarshalling a message that lacks it, the getter returns
        // null and callers must handle that case.
        [global::javax.xml.bind.annotation.XmlElement(Name="SecuredListFeedbacksResponse")]
        protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedListFeedbacksResponse;
        [LineNumberTable(37)]
        public ListFeedbacksResponse()
        { }
        public virtual be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredListFeedbacksResponse()
        {
            return securedListFeedbacksResponse;
        }
        
        public virtual void setSecuredListFeedbacksResponse(be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
        {
            securedListFeedbacksResponse = value;
        }
        
        // Deserialization constructor required for [Serializable] types; all its work is delegated
        // to ResponseType.
        [HideFromJava]
        protected ListFeedbacksResponse(SerializationInfo info, StreamingContext context) : base(info, context)
        { }
    }
}
