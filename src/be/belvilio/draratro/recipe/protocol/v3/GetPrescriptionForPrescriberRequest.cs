/*
 * Defines the XML message a prescriber sends to fetch a prescription, bound to the
 * GetPrescriptionForPrescriberRequest root element. It carries a mandatory secured payload and
 * mandatory prescriber administrative information, written in propOrder sequence. The mapping
 * accesses the fields directly, so the getters and setters are only a convenience for callers. The
 * warning suppressions match those of the other messages.
 */
#pragma warning disable 1591, 0108, 0219, 0162

namespace be.belvilio.draratro.recipe.protocol.v3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="GetPrescriptionForPrescriberRequestType", propOrder=new string[]{"securedGetPrescriptionForPrescriberRequest", "administrativeInformation"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="GetPrescriptionForPrescriberRequest")]
	public class GetPrescriptionForPrescriberRequest : global::be.belvilio.draratro.commons.protocol.v1.RequestType
	{
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="SecuredGetPrescriptionForPrescriberRequest", required=true)]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedGetPrescriptionForPrescriberRequest;
		
 		// This field uses the prescriber-specific administrative type, unlike the executor type in
 		// CreateFeedbackRequest and the creation type in CreatePrescriptionRequest.
 		[global::javax.xml.bind.annotation.XmlElementAttribute(name="AdministrativeInformation", required=true)]
		protected internal global::be.belvilio.draratro.recipe.core.v2.PrescriberServiceAdministrativeInformationType administrativeInformation;
		
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredGetPrescriptionForPrescriberRequest()
		{
			return this.securedGetPrescriptionForPrescriberRequest;
		}
		
		public virtual void setSecuredGetPrescriptionForPrescriberRequest(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			this.securedGetPrescriptionForPrescriberRequest = value;
		}
		
		public virtual global::be.belvilio.draratro.recipe.core.v2.PrescriberServiceAdministrativeInformationType getAdministrativeInformation()
		{
			return this.administrativeInformation;
		}
		
		public virtual void setAdministrativeInformation(global::be.belvilio.draratro.recipe.core.v2.PrescriberServiceAdministrativeInformationType value)
		{
			this.administrativeInformation = value;
		}

		// This constructor only forwards to the base for .NET deserialization and sets neither
		// field.
		protected GetPrescriptionForPrescriberRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
		public GetPrescriptionForPrescriberRequest() : base()
		{
		}
	}
}
#pragma warning restore 1591
