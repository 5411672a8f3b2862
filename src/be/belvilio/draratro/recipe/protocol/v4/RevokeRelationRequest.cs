/*
 * Models the revoke-relation request: the inherited ProgramId attribute plus one
 * SecuredContentType payload element, exposed by a plain getter and setter.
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
	[XmlType(name = "RevokeRelationRequestType", propOrder = new string[]
	{
		"securedRevokeRelationRequest"
	})]
	[XmlRootElement(name = "RevokeRelationRequest")]
	[Serializable]
	public class RevokeRelationRequest : RequestType
	{
		public virtual SecuredContentType getSecuredRevokeRelationRequest()
		{
			return this.securedRevokeRelationRequest;
		}

		public virtual void setSecuredRevokeRelationRequest(SecuredContentType value)
		{
			this.securedRevokeRelationRequest = value;
		}

		[LineNumberTable(36)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RevokeRelationRequest()
		{
		}

		// Serialization constructor; it defers to the base so that inherited fields are restored.
		[HideFromJava]
		protected RevokeRelationRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		// Required by the schema, though nothing in this class checks that it is set.
		[XmlElement(name = "SecuredRevokeRelationRequest", required = true)]
		protected internal SecuredContentType securedRevokeRelationRequest;
	}
}
