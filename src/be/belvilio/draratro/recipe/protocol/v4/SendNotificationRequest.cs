/*
 * Models the send-notification request: ProgramId comes from RequestType, and the single
 * SecuredContentType element is marshalled straight from the field.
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
	[XmlType(name = "SendNotificationRequestType", propOrder = new string[]
	{
		"securedSendNotificationRequest"
	})]
	[XmlRootElement(name = "SendNotificationRequest")]
	[Serializable]
	public class SendNotificationRequest : RequestType
	{
		public virtual SecuredContentType getSecuredSendNotificationRequest()
		{
			return this.securedSendNotificationRequest;
		}

		public virtual void setSecuredSendNotificationRequest(SecuredContentType value)
		{
			this.securedSendNotificationRequest = value;
		}

		[LineNumberTable(36)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SendNotificationRequest()
		{
		}

		// Serialization constructor; the base restores the inherited state.
		[HideFromJava]
		protected SendNotificationRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		// Required element, though the setter accepts null, so a missing payload shows up only
		// when the schema is applied.
		[XmlElement(name = "SecuredSendNotificationRequest", required = true)]
		protected internal SecuredContentType securedSendNotificationRequest;
	}
}
