/*
 * Wraps one secured payload as the body of the XML list-notifications response, on top of whatever
 * the response base type carries. The field is bound directly, so the accessors only serve
 * callers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using be.belvilio.draratro.commons.protocol.v1;
using be.belvilio.draratro.recipe.core.v2;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v3;

[Serializable]
[XmlAccessorType(XmlAccessType.FIELD)]
[XmlType(Name = "ListNotificationsResponseType", PropOrder = ["securedListNotificationsResponse"])]
[XmlRootElement(Name = "ListNotificationsResponse")]
public class ListNotificationsResponse : ResponseType
{
	/// <summary>
	/// Unlike the request, this element is not marked required, so callers of the getter must allow
	/// for null.
	/// </summary>
	[XmlElement(Name = "SecuredListNotificationsResponse")]
	protected internal SecuredContentType securedListNotificationsResponse;

	[LineNumberTable(37)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public ListNotificationsResponse()
	{
	}

	public virtual SecuredContentType getSecuredListNotificationsResponse()
	{
		return securedListNotificationsResponse;
	}

	public virtual void setSecuredListNotificationsResponse(SecuredContentType value)
	{
		securedListNotificationsResponse = value;
	}

	/// <summary>
	/// Only delegates to the base constructor; this body reads nothing from info.
	/// </summary>
	[HideFromJava]
	protected ListNotificationsResponse(SerializationInfo info, StreamingContext context) : base(info, context)
	{
	}
}
