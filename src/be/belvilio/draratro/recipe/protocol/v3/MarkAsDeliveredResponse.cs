/*
 * Declares the empty body of the XML mark-as-delivered response. It adds no fields, so any content
 * comes from the response base type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using be.belvilio.draratro.commons.protocol.v1;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v3;

[Serializable]
[XmlAccessorType(XmlAccessType.FIELD)]
[XmlType(Name = "MarkAsDeliveredResponseType")]
[XmlRootElement(Name = "MarkAsDeliveredResponse")]
public class MarkAsDeliveredResponse : ResponseType
{
	/// <summary>
	/// JAXB needs this parameterless constructor to create the type when unmarshalling.
	/// </summary>
	[LineNumberTable(30)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public MarkAsDeliveredResponse()
	{
	}

	[HideFromJava]
	protected MarkAsDeliveredResponse(SerializationInfo info, StreamingContext context) : base(info, context)
	{
	}
}
