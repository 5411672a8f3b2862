/*
 * An XML-bound reply message that adds no elements of its own. Everything it carries comes from
 * the inherited response type, and it is marshalled under the root element CreateFeedbackResponse.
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
    [XmlType(Name = "CreateFeedbackResponseType")]
    [XmlRootElement(Name = "CreateFeedbackResponse")]
    public class CreateFeedbackResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType
    {
        [LineNumberTable(30)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CreateFeedbackResponse()
        {
        }

        /// <summary>
        /// Serialization constructor that passes the stored state straight to the base, because
        /// this class has no fields of its own to restore.
        /// </summary>
        [HideFromJava]
        protected CreateFeedbackResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
