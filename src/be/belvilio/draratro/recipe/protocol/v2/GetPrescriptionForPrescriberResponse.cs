/*
 * Represents the reply to a get-prescription-for-prescriber call as an XML message. With FIELD
 * access, JAXB reads and writes the securedGetPrescriptionForPrescriberResponse field directly, so
 * the getter and setter are not on the XML path. The field maps to element
 * SecuredGetPrescriptionForPrescriberResponse under root GetPrescriptionForPrescriberResponse, and
 * members declared on ResponseType are inherited. Callers get the payload through the getter after
 * unmarshalling.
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
    [global::javax.xml.bind.annotation.XmlType(Name="GetPrescriptionForPrescriberResponseType", PropOrder = new string[]{"securedGetPrescriptionForPrescriberResponse"})]
    [global::javax.xml.bind.annotation.XmlRootElement(Name="GetPrescriptionForPrescriberResponse")]
    public class GetPrescriptionForPrescriberResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType
    {
        // Not marked Required, so null is a legal value here; JAXB leaves the element out when it
        // marshals a null field.
        [global::javax.xml.bind.annotation.XmlElement(Name="SecuredGetPrescriptionForPrescriberResponse")]
        protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedGetPrescriptionForPrescriberResponse;
        [LineNumberTable(37)]
        public GetPrescriptionForPrescriberResponse()
        { }
        public virtual be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredGetPrescriptionForPrescriberResponse()
        {
            return securedGetPrescriptionForPrescriberResponse;
        }
        
        // Stores the reference as given, with no null check.
        public virtual void setSecuredGetPrescriptionForPrescriberResponse(be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
        {
            securedGetPrescriptionForPrescriberResponse = value;
        }
        
        // Deserialization constructor used by .NET serialization for this [Serializable] type; it
        // passes info and context unchanged to the ResponseType constructor and reads nothing
        // itself.
        [HideFromJava]
        protected GetPrescriptionForPrescriberResponse(SerializationInfo info, StreamingContext context) : base(info, context)
        { }
    }
}
