/*
 * Holds the secured payload returned for an open-prescriptions listing, as the body of the XML
 * response element. With field access, JAXB bypasses the getter and setter.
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
[XmlType(Name = "ListOpenPrescriptionsResponseType", PropOrder = ["securedListOpenPrescriptionsResponse"])]
[XmlRootElement(Name = "ListOpenPrescriptionsResponse")]
public class ListOpenPrescriptionsResponse : ResponseType
{
	/// <summary>
	/// Optional in the binding, so a response without this element leaves the field null.
	/// </summary>
	[XmlElement(Name = "SecuredListOpenPrescriptionsResponse")]
	protected internal SecuredContentType securedListOpenPrescriptionsResponse;

	[LineNumberTable(37)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public ListOpenPrescriptionsResponse()
	{
	}

	public virtual SecuredContentType getSecuredListOpenPrescriptionsResponse()
	{
		return securedListOpenPrescriptionsResponse;
	}

	public virtual void setSecuredListOpenPrescriptionsResponse(SecuredContentType value)
	{
		securedListOpenPrescriptionsResponse = value;
	}

	/// <summary>
	/// Serialization constructor: it passes info and context to the base and does nothing else.
	/// </summary>
	[HideFromJava]
	protected ListOpenPrescriptionsResponse(SerializationInfo info, StreamingContext context) : base(info, context)
	{
	}
}
