/*
 * Models the revoke-relation reply. It adds one SecuredContentType element to the fields of the
 * common StatusResponseType, which carry the outcome.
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
	[XmlType(name = "RevokeRelationResponseType", propOrder = new string[]
	{
		"securedRevokeRelationResponse"
	})]
	[XmlRootElement(name = "RevokeRelationResponse")]
	[Serializable]
	public class RevokeRelationResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType
	{
		public virtual SecuredContentType getSecuredRevokeRelationResponse()
		{
			return this.securedRevokeRelationResponse;
		}

		public virtual void setSecuredRevokeRelationResponse(SecuredContentType value)
		{
			this.securedRevokeRelationResponse = value;
		}

		[LineNumberTable(37)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RevokeRelationResponse()
		{
		}

		// Serialization constructor; it passes info and context to the base only.
		[HideFromJava]
		protected RevokeRelationResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		// Not marked required, so after unmarshalling a reply without this element the field, and
		// the getter, stay null.
		[XmlElement(name = "SecuredRevokeRelationResponse")]
		protected internal SecuredContentType securedRevokeRelationResponse;
	}
}
