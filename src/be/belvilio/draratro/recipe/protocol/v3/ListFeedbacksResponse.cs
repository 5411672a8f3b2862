/*
 * Defines the reply to a feedback-list request, bound to the ListFeedbacksResponse root element.
 * It adds one optional secured payload to the response base type, which the mapping fills
 * directly.
 */
#pragma warning disable 1591, 0108, 0219, 0162

namespace be.belvilio.draratro.recipe.protocol.v3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ListFeedbacksResponseType", propOrder=new string[]{"securedListFeedbacksResponse"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="ListFeedbacksResponse")]
	public class ListFeedbacksResponse : global::be.belvilio.draratro.commons.protocol.v1.ResponseType
	{
		// Since this element is not required, a reply may leave it out. The getter then returns
		// null rather than an empty payload.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="SecuredListFeedbacksResponse")]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedListFeedbacksResponse;
		
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredListFeedbacksResponse()
		{
			return this.securedListFeedbacksResponse;
		}
		
		public virtual void setSecuredListFeedbacksResponse(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			this.securedListFeedbacksResponse = value;
		}

		// This constructor only forwards to the base for .NET deserialization.
		protected ListFeedbacksResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
		public ListFeedbacksResponse() : base()
		{
		}
	}
}
#pragma warning restore 1591
