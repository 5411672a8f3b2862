/*
 * Defines the XML message for fetching a prescription on a patient's behalf, bound to the
 * GetPrescriptionForPatientRequest root element. It holds only one mandatory secured payload.
 * Unlike the executor and prescriber requests, it has no administrative block and no flag.
 */
#pragma warning disable 1591, 0108, 0219, 0162

namespace be.belvilio.draratro.recipe.protocol.v3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="GetPrescriptionForPatientRequestType", propOrder=new string[]{"securedGetPrescriptionForPatientRequest"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="GetPrescriptionForPatientRequest")]
	public class GetPrescriptionForPatientRequest : global::be.belvilio.draratro.commons.protocol.v1.RequestType
	{
		// This element is marked required, so a request missing it does not meet the mapped
		// schema. The field is the message's only content.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="SecuredGetPrescriptionForPatientRequest", required=true)]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedGetPrescriptionForPatientRequest;
		
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredGetPrescriptionForPatientRequest()
		{
			return this.securedGetPrescriptionForPatientRequest;
		}
		
		public virtual void setSecuredGetPrescriptionForPatientRequest(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			this.securedGetPrescriptionForPatientRequest = value;
		}

		// This constructor only forwards to the base for .NET deserialization.
		protected GetPrescriptionForPatientRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
		public GetPrescriptionForPatientRequest() : base()
		{
		}
	}
}
#pragma warning restore 1591
