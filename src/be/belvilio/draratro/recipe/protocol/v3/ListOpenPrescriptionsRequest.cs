/*
 * Wraps a single secured payload as the body of the XML open-prescriptions listing request,
 * alongside the inherited request fields. JAXB reads and writes the field itself rather than going
 * through the accessors.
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
[XmlType(Name = "ListOpenPrescriptionsRequestType", PropOrder = ["securedListOpenPrescriptionsRequest"])]
[XmlRootElement(Name = "ListOpenPrescriptionsRequest")]
public class ListOpenPrescriptionsRequest : RequestType
{
	/// <summary>
	/// Required is schema metadata here: the setter stores null without complaint. PropOrder refers
	/// to this field by its Java name.
	/// </summary>
	[XmlElement(Name = "SecuredListOpenPrescriptionsRequest", Required = true)]
	protected internal SecuredContentType securedListOpenPrescriptionsRequest;

	/// <summary>
	/// JAXB uses this parameterless constructor to create the object before it fills in the field.
	/// </summary>
	[LineNumberTable(37)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public ListOpenPrescriptionsRequest()
	{
	}

	public virtual SecuredContentType getSecuredListOpenPrescriptionsRequest()
	{
		return securedListOpenPrescriptionsRequest;
	}

	public virtual void setSecuredListOpenPrescriptionsRequest(SecuredContentType value)
	{
		securedListOpenPrescriptionsRequest = value;
	}

	[HideFromJava]
	protected ListOpenPrescriptionsRequest(SerializationInfo info, StreamingContext context) : base(info, context)
	{
	}
}
