/*
 * Pairs a secured payload with an ExecutorServiceAdministrativeInformationType value as the body
 * of the XML mark-as-undelivered request. PropOrder puts SecuredMarkAsUnDeliveredRequest first and
 * AdministrativeInformation second, and JAXB reads and writes the fields themselves.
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
[XmlType(Name = "MarkAsUnDeliveredRequestType", PropOrder = ["securedMarkAsUnDeliveredRequest", "administrativeInformation"])]
[XmlRootElement(Name = "MarkAsUnDeliveredRequest")]
public class MarkAsUnDeliveredRequest : RequestType
{
	/// <summary>
	/// Field names in PropOrder must match these declarations exactly, so renaming either field
	/// without updating PropOrder breaks the binding.
	/// </summary>
	[XmlElement(Name = "SecuredMarkAsUnDeliveredRequest", Required = true)]
	protected internal SecuredContentType securedMarkAsUnDeliveredRequest;

	/// <summary>
	/// Required marks the schema only; the setter stores whatever it is given, null included.
	/// </summary>
	[XmlElement(Name = "AdministrativeInformation", Required = true)]
	protected internal ExecutorServiceAdministrativeInformationType administrativeInformation;

	[LineNumberTable(40)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public MarkAsUnDeliveredRequest()
	{
	}

	public virtual SecuredContentType getSecuredMarkAsUnDeliveredRequest()
	{
		return securedMarkAsUnDeliveredRequest;
	}

	public virtual void setSecuredMarkAsUnDeliveredRequest(SecuredContentType value)
	{
		securedMarkAsUnDeliveredRequest = value;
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
	/// Delegates to the base serialization constructor without touching either field.
	/// </summary>
	[HideFromJava]
	protected MarkAsUnDeliveredRequest(SerializationInfo info, StreamingContext context) : base(info, context)
	{
	}
}
