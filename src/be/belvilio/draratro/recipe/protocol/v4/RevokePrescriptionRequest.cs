/*
 * Models the revoke-prescription request. As a RequestType it carries the ProgramId attribute,
 * plus one SecuredContentType element that the getter and setter read and write directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.recipe.core.v2;
using javax.xml.bind.annotation;
using IKVM.Attributes;
using ikvm.@internal;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	[XmlAccessorType(value = XmlAccessType.FIELD)]
	[XmlType(name = "RevokePrescriptionRequestType", propOrder = new string[]
	{
		"securedRevokePrescriptionRequest"
	})]
	[XmlRootElement(name = "RevokePrescriptionRequest")]
	[Serializable]
	public class RevokePrescriptionRequest : RequestType
	{
		public virtual SecuredContentType getSecuredRevokePrescriptionRequest()
		{
			return this.securedRevokePrescriptionRequest;
		}

		public virtual void setSecuredRevokePrescriptionRequest(SecuredContentType value)
		{
			this.securedRevokePrescriptionRequest = value;
		}

		[LineNumberTable(36)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RevokePrescriptionRequest()
		{
		}

		// Used by .NET serialization; it only hands info and context up the chain.
		[HideFromJava]
		protected RevokePrescriptionRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		// Marked required, so the schema expects this element on every such request, though the
		// setter accepts null.
		[XmlElement(name = "SecuredRevokePrescriptionRequest", required = true)]
		protected internal SecuredContentType securedRevokePrescriptionRequest;
	}
}
