/*
 * Defines the reply to an executor's prescription fetch, bound to the
 * GetPrescriptionForExecutorResponse root element. Besides the secured payload, it carries a
 * patient identifier and a prescription type as plain strings, plus a nested insurability response
 * from the insurability protocol package. None of the four elements is marked required, so any of
 * them may be missing after unmarshalling and left null. The mapping reads and writes the fields
 * directly, in propOrder sequence.
 */
#pragma warning disable 1591, 0108, 0219, 0162

namespace be.belvilio.draratro.recipe.protocol.v3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="GetPrescriptionForExecutorResponseType", propOrder=new string[]{"securedGetPrescriptionForExecutorResponse", "patientId", "prescriptionType", "getInsurabilityForPharmacistResponse"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="GetPrescriptionForExecutorResponse")]
	public class GetPrescriptionForExecutorResponse : global::be.belvilio.draratro.commons.protocol.v1.ResponseType
	{
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="SecuredGetPrescriptionForExecutorResponse")]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedGetPrescriptionForExecutorResponse;
		
 		// Patient id and prescription type are ordinary strings next to the secured content rather
 		// than inside it. They can therefore be read without handling the SecuredContentType.
 		[global::javax.xml.bind.annotation.XmlElementAttribute(name="PatientId")]
		protected internal global::System.String patientId;
		
 		[global::javax.xml.bind.annotation.XmlElementAttribute(name="PrescriptionType")]
		protected internal global::System.String prescriptionType;
		
 		// This field holds a complete response object from another protocol package as a child
 		// element. Because the field name itself starts with "get", its accessors become
 		// getGetInsurabilityForPharmacistResponse and setGetInsurabilityForPharmacistResponse.
 		[global::javax.xml.bind.annotation.XmlElementAttribute(name="GetInsurabilityForPharmacistResponse")]
		protected internal global::be.belvilio.draratro.insurability.protocol.v2.GetInsurabilityForPharmacistResponse getInsurabilityForPharmacistResponse;
		
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredGetPrescriptionForExecutorResponse()
		{
			return this.securedGetPrescriptionForExecutorResponse;
		}
		
		public virtual void setSecuredGetPrescriptionForExecutorResponse(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			this.securedGetPrescriptionForExecutorResponse = value;
		}
		
		public virtual global::System.String getPatientId()
		{
			return this.patientId;
		}
		
		public virtual void setPatientId(global::System.String value)
		{
			this.patientId = value;
		}
		
		public virtual global::System.String getPrescriptionType()
		{
			return this.prescriptionType;
		}
		
		public virtual void setPrescriptionType(global::System.String value)
		{
			this.prescriptionType = value;
		}
		
		public virtual global::be.belvilio.draratro.insurability.protocol.v2.GetInsurabilityForPharmacistResponse getGetInsurabilityForPharmacistResponse()
		{
			return this.getInsurabilityForPharmacistResponse;
		}
		
		public virtual void setGetInsurabilityForPharmacistResponse(global::be.belvilio.draratro.insurability.protocol.v2.GetInsurabilityForPharmacistResponse value)
		{
			this.getInsurabilityForPharmacistResponse = value;
		}

		// This constructor only forwards to the base for .NET deserialization.
		protected GetPrescriptionForExecutorResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
		public GetPrescriptionForExecutorResponse() : base()
		{
		}
	}
}
#pragma warning restore 1591
