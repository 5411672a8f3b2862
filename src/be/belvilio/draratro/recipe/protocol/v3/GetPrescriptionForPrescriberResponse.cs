/*
 * Defines the reply to a prescriber's prescription fetch, bound to the
 * GetPrescriptionForPrescriberResponse root element. It holds a single secured payload on top of
 * the response base type, which the mapping fills directly.
 */
#pragma warning disable 1591, 0108, 0219, 0162

namespace be.belvilio.draratro.recipe.protocol.v3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="GetPrescriptionForPrescriberResponseType", propOrder=new string[]{"securedGetPrescriptionForPrescriberResponse"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="GetPrescriptionForPrescriberResponse")]
	public class GetPrescriptionForPrescriberResponse : global::be.belvilio.draratro.commons.protocol.v1.ResponseType
	{
		// Being optional, this element may be missing from a reply. In that case the field keeps
		// null, and getSecuredGetPrescriptionForPrescriberResponse returns null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="SecuredGetPrescriptionForPrescriberResponse")]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedGetPrescriptionForPrescriberResponse;
		
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredGetPrescriptionForPrescriberResponse()
		{
			return this.securedGetPrescriptionForPrescriberResponse;
		}
		
		public virtual void setSecuredGetPrescriptionForPrescriberResponse(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			this.securedGetPrescriptionForPrescriberResponse = value;
		}

		// This constructor only forwards to the base for .NET deserialization.
		protected GetPrescriptionForPrescriberResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
		public GetPrescriptionForPrescriberResponse() : base()
		{
		}
	}
}
#pragma warning restore 1591
