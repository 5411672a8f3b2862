/*
 * Binds the SendNotificationResponse root element to a fieldless subclass of ResponseType, so it
 * adds nothing to the base content.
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
	[XmlType(name = "SendNotificationResponseType")]
	[XmlRootElement(name = "SendNotificationResponse")]
	public class SendNotificationResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType
	{
		/// <summary>
		/// JAXB needs this public parameterless constructor for unmarshalling.
		/// </summary>
		[LineNumberTable(30)]
		public SendNotificationResponse() : base()
		{
		}
		
		[HideFromJava]
		protected SendNotificationResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
