/*
 * Defines an empty JAXB response for a feedback flag update. It inherits all content from
 * ResponseType and only adds a root element name, a schema type name and two constructors.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.commons.protocol.v1;
using be.belvilio.draratro.recipe.core.v1;

namespace be.belvilio.draratro.recipe.protocol.v1
{
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "UpdateFeedbackFlagResponse")]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "UpdateFeedbackFlagResponseType")]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class UpdateFeedbackFlagResponse : ResponseType
    {
        [LineNumberTable(30)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UpdateFeedbackFlagResponse()
        {
        }

        /// <summary>
        /// Used by .NET serialization; the base holds all state.
        /// </summary>
        [HideFromJava]
        protected UpdateFeedbackFlagResponse(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
