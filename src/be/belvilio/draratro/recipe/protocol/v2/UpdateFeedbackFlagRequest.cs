/*
 * Binds the UpdateFeedbackFlagRequest root element to a request with a required secured payload
 * and required prescriber administrative information. Apart from names, its shape matches
 * RevokePrescriptionRequest, so the same PrescriberServiceAdministrativeInformationType object can
 * be set on either. Both fields are bound directly and serialized in propOrder order.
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
	[XmlType(name = "UpdateFeedbackFlagRequestType", propOrder = new string[] { "securedUpdateFeedbackFlagRequest", "administrativeInformation" })]
	[XmlRootElement(name = "UpdateFeedbackFlagRequest")]
	public class UpdateFeedbackFlagRequest : be.belvilio.draratro.commons.protocol.v1.RequestType
	{
		// Marking the element required affects the schema; the setter still accepts null without
		// complaint.
		[XmlElement(name = "SecuredUpdateFeedbackFlagRequest", required = true)]
		protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedUpdateFeedbackFlagRequest;
		[XmlElement(name = "AdministrativeInformation", required = true)]
		protected internal be.belvilio.draratro.recipe.core.v2.PrescriberServiceAdministrativeInformationType administrativeInformation;
		[LineNumberTable(40)]
		public UpdateFeedbackFlagRequest() : base()
		{
		}
		
		// Returns the stored reference, so changes to the returned object alter this request.
		public virtual be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredUpdateFeedbackFlagRequest()
		{
			return this.securedUpdateFeedbackFlagRequest;
		}
		
		public virtual void setSecuredUpdateFeedbackFlagRequest(be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			this.securedUpdateFeedbackFlagRequest = value;
		}
		
		public virtual be.belvilio.draratro.recipe.core.v2.PrescriberServiceAdministrativeInformationType getAdministrativeInformation()
		{
			return this.administrativeInformation;
		}
		
		// Assigns the reference as is. A null value drops the element when marshalling.
		public virtual void setAdministrativeInformation(be.belvilio.draratro.recipe.core.v2.PrescriberServiceAdministrativeInformationType value)
		{
			this.administrativeInformation = value;
		}
		
		[HideFromJava]
		protected UpdateFeedbackFlagRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
