/*
 * Models the revoke-prescription reply. Status fields come from the common StatusResponseType, and
 * the one added SecuredContentType element is bound straight from the field.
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
	[XmlType(name = "RevokePrescriptionResponseType", propOrder = new string[]
	{
		"securedRevokePrescriptionResponse"
	})]
	[XmlRootElement(name = "RevokePrescriptionResponse")]
	[Serializable]
	public class RevokePrescriptionResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType
	{
		public virtual SecuredContentType getSecuredRevokePrescriptionResponse()
		{
			return this.securedRevokePrescriptionResponse;
		}

		public virtual void setSecuredRevokePrescriptionResponse(SecuredContentType value)
		{
			this.securedRevokePrescriptionResponse = value;
		}

		[LineNumberTable(37)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RevokePrescriptionResponse()
		{
		}

		// Serialization constructor; it defers all restoring to the base.
		[HideFromJava]
		protected RevokePrescriptionResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		// Unlike the request's element this one is not required, so a reply may lack it, and the
		// getter then returns null.
		[XmlElement(name = "SecuredRevokePrescriptionResponse")]
		protected internal SecuredContentType securedRevokePrescriptionResponse;
	}
}
