/*
 * Defines the XML message that asks for a prescription to be created. It pairs a secured payload
 * with administrative information specific to prescription creation, bound to the
 * CreatePrescriptionRequest root element. Because access is by field, the mapping reads and writes
 * the fields directly, and the accessors do not take part in marshalling. The warning suppressions
 * are the same as in the other protocol messages.
 */
#pragma warning disable 1591, 0108, 0219, 0162

namespace be.belvilio.draratro.recipe.protocol.v3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="CreatePrescriptionRequestType", propOrder=new string[]{"securedCreatePrescriptionRequest", "administrativeInformation"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="CreatePrescriptionRequest")]
	public class CreatePrescriptionRequest : global::be.belvilio.draratro.commons.protocol.v1.RequestType
	{
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="SecuredCreatePrescriptionRequest", required=true)]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedCreatePrescriptionRequest;
		
 		// This field uses a creation-specific administrative type rather than the executor or
 		// prescriber variants used by the other requests, so the accessors cannot take those
 		// types.
 		[global::javax.xml.bind.annotation.XmlElementAttribute(name="AdministrativeInformation", required=true)]
		protected internal global::be.belvilio.draratro.recipe.core.v2.CreatePrescriptionAdministrativeInformationType administrativeInformation;
		
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredCreatePrescriptionRequest()
		{
			return this.securedCreatePrescriptionRequest;
		}
		
		public virtual void setSecuredCreatePrescriptionRequest(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			this.securedCreatePrescriptionRequest = value;
		}
		
		public virtual global::be.belvilio.draratro.recipe.core.v2.CreatePrescriptionAdministrativeInformationType getAdministrativeInformation()
		{
			return this.administrativeInformation;
		}
		
		public virtual void setAdministrativeInformation(global::be.belvilio.draratro.recipe.core.v2.CreatePrescriptionAdministrativeInformationType value)
		{
			this.administrativeInformation = value;
		}

		// This constructor only forwards to the base for .NET deserialization and sets neither
		// field.
		protected CreatePrescriptionRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
		public CreatePrescriptionRequest() : base()
		{
		}
	}
}
#pragma warning restore 1591
