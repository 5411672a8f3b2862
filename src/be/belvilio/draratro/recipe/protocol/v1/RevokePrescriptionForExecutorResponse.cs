/*
 * Defines an empty JAXB response for an executor-side prescription revocation. All of its content
 * is inherited from ResponseType; the class only adds a root element name, a schema type name and
 * its two constructors.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.commons.protocol.v1;
using be.belvilio.draratro.recipe.core.v1;

namespace be.belvilio.draratro.recipe.protocol.v1
{
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "RevokePrescriptionForExecutorResponse")]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "RevokePrescriptionForExecutorResponseType")]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class RevokePrescriptionForExecutorResponse : ResponseType
    {
        [LineNumberTable(30)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RevokePrescriptionForExecutorResponse()
        {
        }

        /// <summary>
        /// Rebuilds the object through .NET serialization; the state is entirely the base's.
        /// </summary>
        [HideFromJava]
        protected RevokePrescriptionForExecutorResponse(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
