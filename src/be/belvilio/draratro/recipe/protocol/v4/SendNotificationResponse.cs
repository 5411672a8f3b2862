/*
 * Models the send-notification reply: the common StatusResponseType with one added
 * SecuredContentType element that the getter and setter read and write.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.recipe.core.v2;
using javax.xml.bind.annotation;
using IKVM.Attributes;
using ikvm.@internal;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	[XmlAccessorType(value = XmlAccessType.FIELD)]
	[XmlType(name = "SendNotificationResponseType", propOrder = new string[]
	{
		"securedSendNotificationResponse"
	})]
	[XmlRootElement(name = "SendNotificationResponse")]
	[Serializable]
	public class SendNotificationResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType
	{
		public virtual SecuredContentType getSecuredSendNotificationResponse()
		{
			return this.securedSendNotificationResponse;
		}

		public virtual void setSecuredSendNotificationResponse(SecuredContentType value)
		{
			this.securedSendNotificationResponse = value;
		}

		[LineNumberTable(37)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SendNotificationResponse()
		{
		}

		// Serialization constructor; it adds nothing beyond the base call.
		[HideFromJava]
		protected SendNotificationResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		// Optional, unlike the request's required element; the getter returns null when the reply
		// did not include it.
		[XmlElement(name = "SecuredSendNotificationResponse")]
		protected internal SecuredContentType securedSendNotificationResponse;
	}
}
