/*
 * Pairs a secured payload with an ExecutorServiceAdministrativeInformationType value as the body
 * of the XML mark-as-delivered request, in the same shape as the archive request. PropOrder writes
 * SecuredMarkAsDeliveredRequest before AdministrativeInformation, and JAXB binds both fields
 * directly rather than through the accessors.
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
[XmlType(Name = "MarkAsDeliveredRequestType", PropOrder = ["securedMarkAsDeliveredRequest", "administrativeInformation"])]
[XmlRootElement(Name = "MarkAsDeliveredRequest")]
public class MarkAsDeliveredRequest : RequestType
{
	/// <summary>
	/// Both elements are flagged required, but the setters accept null, so nothing here stops a
	/// request being built with either field left null.
	/// </summary>
	[XmlElement(Name = "SecuredMarkAsDeliveredRequest", Required = true)]
	protected internal SecuredContentType securedMarkAsDeliveredRequest;

	[XmlElement(Name = "AdministrativeInformation", Required = true)]
	protected internal ExecutorServiceAdministrativeInformationType administrativeInformation;

	[LineNumberTable(40)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public MarkAsDeliveredRequest()
	{
	}

	public virtual SecuredContentType getSecuredMarkAsDeliveredRequest()
	{
		return securedMarkAsDeliveredRequest;
	}

	public virtual void setSecuredMarkAsDeliveredRequest(SecuredContentType value)
	{
		securedMarkAsDeliveredRequest = value;
	}

	public virtual ExecutorServiceAdministrativeInformationType getAdministrativeInformation()
	{
		return administrativeInformation;
	}

	public virtual void setAdministrativeInformation(ExecutorServiceAdministrativeInformationType value)
	{
		administrativeInformation = value;
	}

	/// <summary>
	/// Only hands info and context to the base constructor; neither field is read here.
	/// </summary>
	[HideFromJava]
	protected MarkAsDeliveredRequest(SerializationInfo info, StreamingContext context) : base(info, context)
	{
	}
}
