/*
 * Defines an empty JAXB response for a prescriber-side revocation. It adds no fields, so its XML
 * body is whatever ResponseType carries; it only contributes a root element name, a schema type
 * name and two constructors.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.commons.protocol.v1;
using be.belvilio.draratro.recipe.core.v1;

namespace be.belvilio.draratro.recipe.protocol.v1
{
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "RevokePrescriptionResponse")]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "RevokePrescriptionResponseType")]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class RevokePrescriptionResponse : ResponseType
    {
        [LineNumberTable(30)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RevokePrescriptionResponse()
        {
        }

        /// <summary>
        /// Used by .NET serialization; all state comes from ResponseType.
        /// </summary>
        [HideFromJava]
        protected RevokePrescriptionResponse(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
