/*
 * An XML-bound response message with no fields of its own, marshalled by field access as root
 * element MarkAsUnDeliveredResponse; its content is whatever ResponseType carries.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v2
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "MarkAsUnDeliveredResponseType")]
    [XmlRootElement(name = "MarkAsUnDeliveredResponse")]
    public class MarkAsUnDeliveredResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType
    {
        public MarkAsUnDeliveredResponse() { }
    }
}
