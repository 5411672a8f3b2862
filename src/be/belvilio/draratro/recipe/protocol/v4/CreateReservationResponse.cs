/*
 * Binds the XML element CreateReservationResponse, a status response that can carry one secured
 * content payload. With field access, JAXB reads and writes securedCreateReservationResponse
 * itself. The accessor pair only exposes that field, and status handling comes from
 * StatusResponseType.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	[XmlRootElement(name = "CreateReservationResponse")]
	[XmlType(name = "CreateReservationResponseType", propOrder = new string[] { "securedCreateReservationResponse" })]
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class CreateReservationResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType
	{
		// Optional element: when it is absent from the received XML, the getter returns null, so
		// callers should check before use.
		[XmlElement(name = "SecuredCreateReservationResponse")]
		protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedCreateReservationResponse;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(37)]
		public CreateReservationResponse()
		{
		}

		public virtual be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredCreateReservationResponse()
		{
			return this.securedCreateReservationResponse;
		}

		public virtual void setSecuredCreateReservationResponse(be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			this.securedCreateReservationResponse = value;
		}

		[HideFromJava]
		protected CreateReservationResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
