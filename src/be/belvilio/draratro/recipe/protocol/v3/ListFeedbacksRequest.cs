/*
 * Defines the XML message that asks for a list of feedback entries, bound to the
 * ListFeedbacksRequest root element. Its only content is one mandatory secured payload, which the
 * mapping reads straight from the field.
 */
#pragma warning disable 1591, 0108, 0219, 0162

namespace be.belvilio.draratro.recipe.protocol.v3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ListFeedbacksRequestType", propOrder=new string[]{"securedListFeedbacksRequest"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="ListFeedbacksRequest")]
	public class ListFeedbacksRequest : global::be.belvilio.draratro.commons.protocol.v1.RequestType
	{
		// This element is marked required and is the only element this class adds to the request
		// base type.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="SecuredListFeedbacksRequest", required=true)]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedListFeedbacksRequest;
		
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredListFeedbacksRequest()
		{
			return this.securedListFeedbacksRequest;
		}
		
		public virtual void setSecuredListFeedbacksRequest(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			this.securedListFeedbacksRequest = value;
		}

		// This constructor only forwards to the base for .NET deserialization.
		protected ListFeedbacksRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
		public ListFeedbacksRequest() : base()
		{
		}
	}
}
#pragma warning restore 1591
