/*
 * Represents a list-feedbacks request as an XML message whose only own content is one
 * SecuredContentType payload. JAXB binds the field directly under root ListFeedbacksRequest, and
 * RequestType supplies any inherited members. A caller builds the object, fills the payload
 * through the setter, and then marshals it.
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
    [global::javax.xml.bind.annotation.XmlType(Name="ListFeedbacksRequestType", PropOrder = new string[]{"securedListFeedbacksRequest"})]
    [global::javax.xml.bind.annotation.XmlRootElement(Name="ListFeedbacksRequest")]
    public class ListFeedbacksRequest : be.belvilio.draratro.commons.protocol.v1.RequestType
    {
        // Required=true marks this element mandatory in the schema, unlike the matching response
        // field; the setter still accepts null.
        [global::javax.xml.bind.annotation.XmlElement(Name="SecuredListFeedbacksRequest", Required=true)]
        protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedListFeedbacksRequest;
        [LineNumberTable(37)]
        public ListFeedbacksRequest()
        { }
        public virtual be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredListFeedbacksRequest()
        {
            return securedListFeedbacksRequest;
        }
        
        public virtual void setSecuredListFeedbacksRequest(be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
        {
            securedListFeedbacksRequest = value;
        }
        
        // Called by .NET deserialization; it forwards info and context to RequestType and restores
        // nothing on its own.
        [HideFromJava]
        protected ListFeedbacksRequest(SerializationInfo info, StreamingContext context) : base(info, context)
        { }
    }
}
