/*
 * Defines the reply to a create-prescription request. It holds one secured payload on top of the
 * response base type and is bound to the CreatePrescriptionResponse root element. The mapping
 * fills the field directly, and callers read it through getSecuredCreatePrescriptionResponse.
 */
#pragma warning disable 1591, 0108, 0219, 0162

namespace be.belvilio.draratro.recipe.protocol.v3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="CreatePrescriptionResponseType", propOrder=new string[]{"securedCreatePrescriptionResponse"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="CreatePrescriptionResponse")]
	public class CreatePrescriptionResponse : global::be.belvilio.draratro.commons.protocol.v1.ResponseType
	{
		// Unlike the request fields, this element is not marked required. A reply may omit it, in
		// which case the field keeps its default of null, so callers should check for null before
		// using it.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="SecuredCreatePrescriptionResponse")]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedCreatePrescriptionResponse;
		
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredCreatePrescriptionResponse()
		{
			return this.securedCreatePrescriptionResponse;
		}
		
		public virtual void setSecuredCreatePrescriptionResponse(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			this.securedCreatePrescriptionResponse = value;
		}

		// This constructor only forwards to the base for .NET deserialization.
		protected CreatePrescriptionResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
		public CreatePrescriptionResponse() : base()
		{
		}
	}
}
#pragma warning restore 1591
