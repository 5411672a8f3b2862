/*
 * Declares the empty body of the XML mark-as-undelivered response. It adds no fields to the
 * response base type, so its XML content is only what that base contributes.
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
[XmlType(Name = "MarkAsUnDeliveredResponseType")]
[XmlRootElement(Name = "MarkAsUnDeliveredResponse")]
public class MarkAsUnDeliveredResponse : ResponseType
{
	[LineNumberTable(30)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public MarkAsUnDeliveredResponse()
	{
	}

	/// <summary>
	/// Just passes info and context to the base constructor.
	/// </summary>
	[HideFromJava]
	protected MarkAsUnDeliveredResponse(SerializationInfo info, StreamingContext context) : base(info, context)
	{
	}
}
