/*
 * Binds the AliveCheckResponse root element to a response that adds one optional text element,
 * AliveCheckResult, after the base ResponseType content.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using Type = java.lang.Class;

namespace be.belvilio.draratro.recipe.protocol.v3
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "AliveCheckResponseType", propOrder = new string[] { "aliveCheckResult" })]
	[XmlRootElement(name = "AliveCheckResponse")]
	public class AliveCheckResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType
	{
		// The element has no required flag, so it may be missing. When it is absent the field
		// stays null, and a null value is left out on marshalling.
		[XmlElement(name = "AliveCheckResult")]
		protected internal string aliveCheckResult;
		[LineNumberTable(36)]
		public AliveCheckResponse() : base()
		{
		}
		
		public virtual string getAliveCheckResult()
		{
			return this.aliveCheckResult;
		}
		
		public virtual void setAliveCheckResult(string value)
		{
			this.aliveCheckResult = value;
		}
		
		[HideFromJava]
		protected AliveCheckResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
