/*
 * Represents the reply to a mark-as-delivered request as an XML message with root
 * MarkAsDeliveredResponse. The class adds no fields, so its XmlType has no PropOrder, and all the
 * content the message carries is inherited from ResponseType. Only the two constructors are
 * declared, and neither does any work of its own.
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
    [global::javax.xml.bind.annotation.XmlType(Name="MarkAsDeliveredResponseType")]
    [global::javax.xml.bind.annotation.XmlRootElement(Name="MarkAsDeliveredResponse")]
    public class MarkAsDeliveredResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType
    {
        [LineNumberTable(30)]
        public MarkAsDeliveredResponse()
        { }
        
        /// <summary>
        /// Deserialization constructor for [Serializable]; it forwards info and context unchanged
        /// to ResponseType.
        /// </summary>
        [HideFromJava]
        protected MarkAsDeliveredResponse(SerializationInfo info, StreamingContext context) : base(info, context)
        { }
    }
}
