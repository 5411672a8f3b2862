/*
 * Wraps one secured payload as the body of the XML list-notifications request, next to the fields
 * it inherits from the request base type. JAXB binds the field directly, so the getter and setter
 * serve callers, not marshalling.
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
[XmlType(Name = "ListNotificationsRequestType", PropOrder = ["securedListNotificationsRequest"])]
[XmlRootElement(Name = "ListNotificationsRequest")]
public class ListNotificationsRequest : RequestType
{
	/// <summary>
	/// PropOrder names this field by its Java name, not its element name, so renaming it means
	/// updating PropOrder too. Nothing here rejects null despite Required.
	/// </summary>
	[XmlElement(Name = "SecuredListNotificationsRequest", Required = true)]
	protected internal SecuredContentType securedListNotificationsRequest;

	[LineNumberTable(37)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public ListNotificationsRequest()
	{
	}

	public virtual SecuredContentType getSecuredListNotificationsRequest()
	{
		return securedListNotificationsRequest;
	}

	public virtual void setSecuredListNotificationsRequest(SecuredContentType value)
	{
		securedListNotificationsRequest = value;
	}

	[HideFromJava]
	protected ListNotificationsRequest(SerializationInfo info, StreamingContext context) : base(info, context)
	{
	}
}
