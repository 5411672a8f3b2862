/*
 * Holds the secured payload of the ListPatientPrescriptionsResponse XML element, added to the
 * fields of the response base type. Callers reach it through the getter and setter, while JAXB
 * uses the field.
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
[XmlType(Name = "ListPatientPrescriptionsResponseType", PropOrder = ["securedListPatientPrescriptionsResponse"])]
[XmlRootElement(Name = "ListPatientPrescriptionsResponse")]
public class ListPatientPrescriptionsResponse : ResponseType
{
	/// <summary>
	/// There is no Required flag, so the element may be absent, and the getter then returns null.
	/// </summary>
	[XmlElement(Name = "SecuredListPatientPrescriptionsResponse")]
	protected internal SecuredContentType securedListPatientPrescriptionsResponse;

	[LineNumberTable(37)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public ListPatientPrescriptionsResponse()
	{
	}

	public virtual SecuredContentType getSecuredListPatientPrescriptionsResponse()
	{
		return securedListPatientPrescriptionsResponse;
	}

	public virtual void setSecuredListPatientPrescriptionsResponse(SecuredContentType value)
	{
		securedListPatientPrescriptionsResponse = value;
	}

	/// <summary>
	/// Delegates wholly to the base serialization constructor; the field declared here is not read
	/// from info in this body.
	/// </summary>
	[HideFromJava]
	protected ListPatientPrescriptionsResponse(SerializationInfo info, StreamingContext context) : base(info, context)
	{
	}
}
