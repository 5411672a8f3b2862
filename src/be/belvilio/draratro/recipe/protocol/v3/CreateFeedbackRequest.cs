#pragma warning disable 1591, 0108, 0219, 0162

namespace be.belvilio.draratro.recipe.protocol.v3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="CreateFeedbackRequestType", propOrder=new string[]{"securedCreateFeedbackRequest", "administrativeInformation"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="CreateFeedbackRequest")]
	public class CreateFeedbackRequest : global::be.belvilio.draratro.commons.protocol.v1.RequestType
	{
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="SecuredCreateFeedbackRequest", required=true)]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedCreateFeedbackRequest;
		
 		[global::javax.xml.bind.annotation.XmlElementAttribute(name="AdministrativeInformation", required=true)]
		protected internal global::be.belvilio.draratro.recipe.core.v2.ExecutorServiceAdministrativeInformationType administrativeInformation;
		
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredCreateFeedbackRequest()
		{
			return this.securedCreateFeedbackRequest;
		}
		
		public virtual void setSecuredCreateFeedbackRequest(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			this.securedCreateFeedbackRequest = value;
		}
		
		public virtual global::be.belvilio.draratro.recipe.core.v2.ExecutorServiceAdministrativeInformationType getAdministrativeInformation()
		{
			return this.administrativeInformation;
		}
		
		public virtual void setAdministrativeInformation(global::be.belvilio.draratro.recipe.core.v2.ExecutorServiceAdministrativeInformationType value)
		{
			this.administrativeInformation = value;
		}

		// This is the .NET deserialization constructor required by the Serializable pattern. It
		// does nothing but call the base, so this class adds no handling of its own for its two
		// fields.
		protected CreateFeedbackRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
		public CreateFeedbackRequest() : base()
		{
		}
	}
}
#pragma warning restore 1591
