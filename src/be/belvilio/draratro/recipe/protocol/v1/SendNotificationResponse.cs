/*
 * Defines an empty JAXB response for a notification request. Its content comes entirely from
 * ResponseType; the class adds only a root element name, a schema type name and two constructors.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.commons.protocol.v1;
using be.belvilio.draratro.recipe.core.v1;

namespace be.belvilio.draratro.recipe.protocol.v1
{
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "SendNotificationResponse")]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "SendNotificationResponseType")]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class SendNotificationResponse : ResponseType
    {
        [LineNumberTable(30)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SendNotificationResponse()
        {
        }

        /// <summary>
        /// Rebuilds the object through .NET serialization, with all state held by the base.
        /// </summary>
        [HideFromJava]
        protected SendNotificationResponse(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
