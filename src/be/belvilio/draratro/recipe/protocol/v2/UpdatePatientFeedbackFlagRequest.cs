/*
 * Binds the UpdatePatientFeedbackFlagRequest root element to a request that holds a single secured
 * payload. Unlike UpdateFeedbackFlagRequest, it has no administrative information. JAXB uses the
 * field, not the accessors.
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
	[XmlType(name = "UpdatePatientFeedbackFlagRequestType", propOrder = new string[] { "securedUpdatePatientFeedbackFlagRequest" })]
	[XmlRootElement(name = "UpdatePatientFeedbackFlagRequest")]
	public class UpdatePatientFeedbackFlagRequest : be.belvilio.draratro.commons.protocol.v1.RequestType
	{
		// This is the only element of this type, and it is required. Leaving it null produces
		// output that is missing the element.
		[XmlElement(name = "SecuredUpdatePatientFeedbackFlagRequest", required = true)]
		protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedUpdatePatientFeedbackFlagRequest;
		[LineNumberTable(37)]
		public UpdatePatientFeedbackFlagRequest() : base()
		{
		}
		
		// Returns the stored object itself, not a copy.
		public virtual be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredUpdatePatientFeedbackFlagRequest()
		{
			return this.securedUpdatePatientFeedbackFlagRequest;
		}
		
		// Stores whatever reference is given, including null.
		public virtual void setSecuredUpdatePatientFeedbackFlagRequest(be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			this.securedUpdatePatientFeedbackFlagRequest = value;
		}
		
		[HideFromJava]
		protected UpdatePatientFeedbackFlagRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
