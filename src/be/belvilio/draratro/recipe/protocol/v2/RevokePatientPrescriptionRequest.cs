/*
 * Binds the XML element RevokePatientPrescriptionRequest to a request object that holds one
 * secured payload on top of whatever the base RequestType carries. JAXB reads and writes the field
 * directly, so the getter and setter serve only callers in code.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using Type = java.lang.Class;

namespace be.belvilio.draratro.recipe.protocol.v2
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "RevokePatientPrescriptionRequestType", propOrder = new string[] { "securedRevokePatientPrescriptionRequest" })]
	[XmlRootElement(name = "RevokePatientPrescriptionRequest")]
	public class RevokePatientPrescriptionRequest : be.belvilio.draratro.commons.protocol.v1.RequestType
	{
		// This element is required in the schema and is the only entry in propOrder. The setter
		// below stores any value, null included, without checks.
		[XmlElement(name = "SecuredRevokePatientPrescriptionRequest", required = true)]
		protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedRevokePatientPrescriptionRequest;
		[LineNumberTable(37)]
		public RevokePatientPrescriptionRequest() : base()
		{
		}
		
		public virtual be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredRevokePatientPrescriptionRequest()
		{
			return this.securedRevokePatientPrescriptionRequest;
		}
		
		public virtual void setSecuredRevokePatientPrescriptionRequest(be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			this.securedRevokePatientPrescriptionRequest = value;
		}
		
		[HideFromJava]
		protected RevokePatientPrescriptionRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
