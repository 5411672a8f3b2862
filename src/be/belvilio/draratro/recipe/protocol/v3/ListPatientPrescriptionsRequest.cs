/*
 * Holds the secured payload of the ListPatientPrescriptionsRequest XML element, added to the
 * fields of the request base type. JAXB binds the field directly and writes it under the element
 * name given in its attribute.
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
[XmlType(Name = "ListPatientPrescriptionsRequestType", PropOrder = ["securedListPatientPrescriptionsRequest"])]
[XmlRootElement(Name = "ListPatientPrescriptionsRequest")]
public class ListPatientPrescriptionsRequest : RequestType
{
	/// <summary>
	/// The XmlElement name, not the field name, appears in the XML. PropOrder lists the field name,
	/// so both must change together on a rename.
	/// </summary>
	[XmlElement(Name = "SecuredListPatientPrescriptionsRequest", Required = true)]
	protected internal SecuredContentType securedListPatientPrescriptionsRequest;

	[LineNumberTable(37)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public ListPatientPrescriptionsRequest()
	{
	}

	public virtual SecuredContentType getSecuredListPatientPrescriptionsRequest()
	{
		return securedListPatientPrescriptionsRequest;
	}

	public virtual void setSecuredListPatientPrescriptionsRequest(SecuredContentType value)
	{
		securedListPatientPrescriptionsRequest = value;
	}

	[HideFromJava]
	protected ListPatientPrescriptionsRequest(SerializationInfo info, StreamingContext context) : base(info, context)
	{
	}
}
