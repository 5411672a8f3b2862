/*
 * Declares the empty body of the XML mark-as-archived response. It has no fields of its own, so
 * its content is only what the response base type carries.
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
[XmlType(Name = "MarkAsArchivedResponseType")]
[XmlRootElement(Name = "MarkAsArchivedResponse")]
public class MarkAsArchivedResponse : ResponseType
{
	/// <summary>
	/// JAXB uses this constructor to create the type.
	/// </summary>
	[LineNumberTable(30)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public MarkAsArchivedResponse()
	{
	}

	[HideFromJava]
	protected MarkAsArchivedResponse(SerializationInfo info, StreamingContext context) : base(info, context)
	{
	}
}
