/*
 * Binds the AliveCheckRequest root element in the v3 protocol to a request with no elements beyond
 * the base RequestType. Sending one needs no fields of this class to be set.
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
	[XmlType(name = "AliveCheckRequestType")]
	[XmlRootElement(name = "AliveCheckRequest")]
	public class AliveCheckRequest : be.belvilio.draratro.commons.protocol.v1.RequestType
	{
		/// <summary>
		/// JAXB uses this constructor when unmarshalling.
		/// </summary>
		[LineNumberTable(30)]
		public AliveCheckRequest() : base()
		{
		}
		
		[HideFromJava]
		protected AliveCheckRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
