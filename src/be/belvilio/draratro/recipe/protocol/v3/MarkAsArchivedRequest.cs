/*
 * Pairs a secured payload with an ExecutorServiceAdministrativeInformationType value as the body
 * of the XML mark-as-archived request. PropOrder fixes the element order:
 * SecuredMarkAsArchivedRequest first, then AdministrativeInformation. JAXB binds both fields
 * directly, and each field has its own independent getter and setter.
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
[XmlType(Name = "MarkAsArchivedRequestType", PropOrder = ["securedMarkAsArchivedRequest", "administrativeInformation"])]
[XmlRootElement(Name = "MarkAsArchivedRequest")]
public class MarkAsArchivedRequest : RequestType
{
	[XmlElement(Name = "SecuredMarkAsArchivedRequest", Required = true)]
	protected internal SecuredContentType securedMarkAsArchivedRequest;

	/// <summary>
	/// This is set independently of the secured payload. The two setters can be called in any order
	/// before marshalling, and neither checks for null.
	/// </summary>
	[XmlElement(Name = "AdministrativeInformation", Required = true)]
	protected internal ExecutorServiceAdministrativeInformationType administrativeInformation;

	/// <summary>
	/// Leaves both fields null until they are set.
	/// </summary>
	[LineNumberTable(40)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public MarkAsArchivedRequest()
	{
	}

	public virtual SecuredContentType getSecuredMarkAsArchivedRequest()
	{
		return securedMarkAsArchivedRequest;
	}

	public virtual void setSecuredMarkAsArchivedRequest(SecuredContentType value)
	{
		securedMarkAsArchivedRequest = value;
	}

	public virtual ExecutorServiceAdministrativeInformationType getAdministrativeInformation()
	{
		return administrativeInformation;
	}

	public virtual void setAdministrativeInformation(ExecutorServiceAdministrativeInformationType value)
	{
		administrativeInformation = value;
	}

	[HideFromJava]
	protected MarkAsArchivedRequest(SerializationInfo info, StreamingContext context) : base(info, context)
	{
	}
}
