/*
 * Defines the reply to a patient's prescription fetch, bound to the
 * GetPrescriptionForPatientResponse root element. It adds one secured payload to the response base
 * type. Callers read that payload through the getter after unmarshalling.
 */
#pragma warning disable 1591, 0108, 0219, 0162

namespace be.belvilio.draratro.recipe.protocol.v3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="GetPrescriptionForPatientResponseType", propOrder=new string[]{"securedGetPrescriptionForPatientResponse"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="GetPrescriptionForPatientResponse")]
	public class GetPrescriptionForPatientResponse : global::be.belvilio.draratro.commons.protocol.v1.ResponseType
	{
		// This element is not marked required, so it may be absent from a reply. The field then
		// stays null, and callers must handle that case before using the payload.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="SecuredGetPrescriptionForPatientResponse")]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedGetPrescriptionForPatientResponse;
		
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredGetPrescriptionForPatientResponse()
		{
			return this.securedGetPrescriptionForPatientResponse;
		}
		
		public virtual void setSecuredGetPrescriptionForPatientResponse(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			this.securedGetPrescriptionForPatientResponse = value;
		}

		// This constructor only forwards to the base for .NET deserialization.
		protected GetPrescriptionForPatientResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
		public GetPrescriptionForPatientResponse() : base()
		{
		}
	}
}
#pragma warning restore 1591
