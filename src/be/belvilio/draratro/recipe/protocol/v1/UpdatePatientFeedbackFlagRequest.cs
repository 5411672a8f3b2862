/*
 * Holds a JAXB-mapped request for updating a patient's feedback flag. Unlike
 * UpdateFeedbackFlagRequest, it carries only a required SecuredContentType payload and no
 * administrative information. The payload is accessed through a plain getter and setter, and a
 * serialization constructor defers to RequestType.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.commons.protocol.v1;
using be.belvilio.draratro.recipe.core.v1;

namespace be.belvilio.draratro.recipe.protocol.v1
{
    /// <summary>
    /// FIELD access binds the single field directly, and propOrder lists only it.
    /// </summary>
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "UpdatePatientFeedbackFlagRequest")]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "UpdatePatientFeedbackFlagRequestType", propOrder = new string[]
    {
        "securedUpdatePatientFeedbackFlagRequest"
    })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class UpdatePatientFeedbackFlagRequest : RequestType
    {
        // Required in the mapping, but the setter stores null without objection.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "SecuredUpdatePatientFeedbackFlagRequest", required = true)]
        protected internal SecuredContentType securedUpdatePatientFeedbackFlagRequest;

        [LineNumberTable(37)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UpdatePatientFeedbackFlagRequest()
        {
        }

        public virtual SecuredContentType getSecuredUpdatePatientFeedbackFlagRequest()
        {
            return this.securedUpdatePatientFeedbackFlagRequest;
        }

        public virtual void setSecuredUpdatePatientFeedbackFlagRequest(SecuredContentType value)
        {
            this.securedUpdatePatientFeedbackFlagRequest = value;
        }

        // .NET serialization constructor; it restores only RequestType state.
        [HideFromJava]
        protected UpdatePatientFeedbackFlagRequest(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
