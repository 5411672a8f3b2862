/*
 * Represents the reply to a mark-as-archived request as an XML message with root
 * MarkAsArchivedResponse. The class declares no fields, so XmlType needs no PropOrder, and
 * everything the message carries comes from ResponseType. An empty body therefore still produces a
 * valid root element.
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
    [global::javax.xml.bind.annotation.XmlType(Name="MarkAsArchivedResponseType")]
    [global::javax.xml.bind.annotation.XmlRootElement(Name="MarkAsArchivedResponse")]
    public class MarkAsArchivedResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType
    {
        [LineNumberTable(30)]
        public MarkAsArchivedResponse()
        { }
        
        /// <summary>
        /// Deserialization constructor for [Serializable]; it only delegates to ResponseType.
        /// </summary>
        [HideFromJava]
        protected MarkAsArchivedResponse(SerializationInfo info, StreamingContext context) : base(info, context)
        { }
    }
}
