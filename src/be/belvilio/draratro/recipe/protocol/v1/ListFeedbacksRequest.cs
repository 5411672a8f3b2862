/*
 * An XML-bound request for a list of feedbacks that carries only a secured content payload beside
 * the inherited request fields, with no administrative information element. FIELD access lets JAXB
 * bind the field directly, and PropOrder names it as the single element this type contributes. The
 * root element name allows the request to stand as its own XML document.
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
    [XmlType(Name = "ListFeedbacksRequestType", PropOrder = new string[]{
        "securedListFeedbacksRequest"})]
    [XmlRootElement(Name = "ListFeedbacksRequest")]
    public class ListFeedbacksRequest : be.belvilio.draratro.commons.protocol.v1.RequestType
    {

        // Required marks the payload as mandatory in the bound schema, but neither this class nor
        // its setter enforces that. A null value is only noticed if something validates the
        // document.
        [XmlElement(Name = "SecuredListFeedbacksRequest", Required = true)]
        protected internal be.belvilio.draratro.recipe.core.v1.SecuredContentType securedListFeedbacksRequest;

        [LineNumberTable(37)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ListFeedbacksRequest()
        {
        }

        /// <summary>
        /// Gets the value of the securedListFeedbacksRequest property.
        /// </summary>
        /// <returns>     
        ///     possible object is
        ///     <see cref="be.belvilio.draratro.recipe.core.v1.SecuredContentType" />
        /// </returns>
        public virtual be.belvilio.draratro.recipe.core.v1.SecuredContentType getSecuredListFeedbacksRequest()
        {
            // Returns the stored payload reference, or null if it was never set or received.
            return securedListFeedbacksRequest;
        }

        /// <summary>
        /// Sets the value of the securedListFeedbacksRequest property.
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     <see cref="be.belvilio.draratro.recipe.core.v1.SecuredContentType" />
        /// </param>
        public virtual void setSecuredListFeedbacksRequest(be.belvilio.draratro.recipe.core.v1.SecuredContentType value)
        {
            // Stores the reference as given, with no copy or validation.
            securedListFeedbacksRequest = value;
        }

        // Restores only what the base type holds; the payload is not read back here.
        [HideFromJava]
        protected ListFeedbacksRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
