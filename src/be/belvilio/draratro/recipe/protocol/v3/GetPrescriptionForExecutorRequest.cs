/*
 * Defines the XML message an executor sends to fetch a prescription. It carries a mandatory
 * secured payload and an optional flag, bound to the GetPrescriptionForExecutorRequest root
 * element. The mapping works on the fields directly, in the propOrder sequence, and the accessors
 * simply expose the same two fields. The warning suppressions match those of the other protocol
 * messages.
 */
#pragma warning disable 1591, 0108, 0219, 0162

namespace be.belvilio.draratro.recipe.protocol.v3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="GetPrescriptionForExecutorRequestType", propOrder=new string[]{"securedGetPrescriptionForExecutorRequest", "disablePatientInsurabilityCheckParam"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="GetPrescriptionForExecutorRequest")]
	public class GetPrescriptionForExecutorRequest : global::be.belvilio.draratro.commons.protocol.v1.RequestType
	{
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="SecuredGetPrescriptionForExecutorRequest", required=true)]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedGetPrescriptionForExecutorRequest;
		
 		// This is a value-type Boolean, so it cannot be null. A request that never calls the
 		// setter carries false, and the absence of the element cannot be told apart from an
 		// explicit false.
 		[global::javax.xml.bind.annotation.XmlElementAttribute(name="DisablePatientInsurabilityCheckParam")]
		protected internal global::System.Boolean disablePatientInsurabilityCheckParam;
		
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredGetPrescriptionForExecutorRequest()
		{
			return this.securedGetPrescriptionForExecutorRequest;
		}
		
		public virtual void setSecuredGetPrescriptionForExecutorRequest(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			this.securedGetPrescriptionForExecutorRequest = value;
		}
		
		// The getter follows the JavaBean "is" prefix for booleans instead of "get", so callers
		// looking for getDisable… will not find it.
		public virtual global::System.Boolean isDisablePatientInsurabilityCheckParam()
		{
			return this.disablePatientInsurabilityCheckParam;
		}
		
		public virtual void setDisablePatientInsurabilityCheckParam(global::System.Boolean value)
		{
			this.disablePatientInsurabilityCheckParam = value;
		}

		// This constructor only forwards to the base for .NET deserialization and leaves the flag
		// at false.
		protected GetPrescriptionForExecutorRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
		public GetPrescriptionForExecutorRequest() : base()
		{
		}
	}
}
#pragma warning restore 1591
