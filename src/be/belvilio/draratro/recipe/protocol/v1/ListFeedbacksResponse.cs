/*
 * An XML-bound reply listing feedbacks that wraps one secured content payload beside the inherited
 * response fields. JAXB reads and writes the field directly because of FIELD access, so the
 * accessors serve only code that builds or inspects responses. PropOrder fixes this single field
 * as the type's own element.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.util;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.datatype;
using javax.xml.xpath;
using org.w3c.dom;
using org.xml.sax;

namespace be.belvilio.draratro.recipe.protocol.v1
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "ListFeedbacksResponseType", PropOrder = new string[]{
        "securedListFeedbacksResponse"})]
    [XmlRootElement(Name = "ListFeedbacksResponse")]
    public class ListFeedbacksResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType
    {

        // No Required flag, so the element may be absent. After unmarshalling such a reply, the
        // field is null and callers must check it.
        [XmlElement(Name = "SecuredListFeedbacksResponse")]
        protected internal be.belvilio.draratro.recipe.core.v1.SecuredContentType securedListFeedbacksResponse;

        [LineNumberTable(37)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ListFeedbacksResponse()
        {
        }

        /// <summary>
        /// Gets the value of the securedListFeedbacksResponse property.
        /// </summary>
        /// <returns>     
        ///     possible object is
        ///     <see cref="be.belvilio.draratro.recipe.core.v1.SecuredContentType" />
        /// </returns>
        public virtual be.belvilio.draratro.recipe.core.v1.SecuredContentType getSecuredListFeedbacksResponse()
        {
            // Returns the stored reference directly, possibly null.
            return securedListFeedbacksResponse;
        }

        /// <summary>
        /// Sets the value of the securedListFeedbacksResponse property.
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     <see cref="be.belvilio.draratro.recipe.core.v1.SecuredContentType" />
        /// </param>
        public virtual void setSecuredListFeedbacksResponse(be.belvilio.draratro.recipe.core.v1.SecuredContentType value)
        {
            // Simple assignment without checks. Null causes the element to be left out when
            // marshalling.
            securedListFeedbacksResponse = value;
        }

        // Only the base type's state is rebuilt from the serialized data here.
        [HideFromJava]
        protected ListFeedbacksResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
