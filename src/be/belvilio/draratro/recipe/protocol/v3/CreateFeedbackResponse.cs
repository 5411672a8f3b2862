/*
 * Defines the reply to a create-feedback request as an XML root element with no fields of its own.
 * Its whole content comes from its response base type, and both constructors only forward to that
 * base.
 */
#pragma warning disable 1591, 0108, 0219, 0162

namespace be.belvilio.draratro.recipe.protocol.v3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="CreateFeedbackResponseType")]
	[global::javax.xml.bind.annotation.XmlRootElement(name="CreateFeedbackResponse")]
	public class CreateFeedbackResponse : global::be.belvilio.draratro.commons.protocol.v1.ResponseType
	{

		protected CreateFeedbackResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		public CreateFeedbackResponse() : base()
		{
		}
	}
}
#pragma warning restore 1591
