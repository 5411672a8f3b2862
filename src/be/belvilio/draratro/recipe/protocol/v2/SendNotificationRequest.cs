/*
 * Binds the SendNotificationRequest root element to a request made of a secured payload and then a
 * notification-specific administrative block. JAXB accesses the two fields directly. The accessors
 * are for code that builds or reads requests, and they do no checks.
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
	[XmlType(name = "SendNotificationRequestType", propOrder = new string[] { "securedSendNotificationRequest", "administrativeInformation" })]
	[XmlRootElement(name = "SendNotificationRequest")]
	public class SendNotificationRequest : be.belvilio.draratro.commons.protocol.v1.RequestType
	{
		[XmlElement(name = "SecuredSendNotificationRequest", required = true)]
		protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedSendNotificationRequest;
		// This uses its own SendNotificationAdministrativeInformationType rather than the
		// prescriber or executor types of the revoke and feedback requests.
		[XmlElement(name = "AdministrativeInformation", required = true)]
		protected internal be.belvilio.draratro.recipe.core.v2.SendNotificationAdministrativeInformationType administrativeInformation;
		[LineNumberTable(40)]
		public SendNotificationRequest() : base()
		{
		}
		
		public virtual be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredSendNotificationRequest()
		{
			return this.securedSendNotificationRequest;
		}
		
		public virtual void setSecuredSendNotificationRequest(be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			this.securedSendNotificationRequest = value;
		}
		
		public virtual be.belvilio.draratro.recipe.core.v2.SendNotificationAdministrativeInformationType getAdministrativeInformation()
		{
			return this.administrativeInformation;
		}
		
		public virtual void setAdministrativeInformation(be.belvilio.draratro.recipe.core.v2.SendNotificationAdministrativeInformationType value)
		{
			this.administrativeInformation = value;
		}
		
		// Serialization constructor that forwards to the base and adds nothing. HideFromJava hides
		// it from Java callers.
		[HideFromJava]
		protected SendNotificationRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
