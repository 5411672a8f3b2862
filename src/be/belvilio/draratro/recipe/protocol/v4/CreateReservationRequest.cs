/*
 * Binds the XML element CreateReservationRequest, a request made of a single secured content
 * payload. JAXB binds the field directly through field access. The getter and setter are direct
 * reads and writes of that field for callers assembling the request.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	[XmlType(name = "CreateReservationRequestType", propOrder = new string[] { "securedCreateReservationRequest" })]
	[XmlRootElement(name = "CreateReservationRequest")]
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class CreateReservationRequest : RequestType
	{
		[XmlElement(name = "SecuredCreateReservationRequest", required = true)]
		protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedCreateReservationRequest;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(36)]
		public CreateReservationRequest()
		{
		}

		public virtual be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredCreateReservationRequest()
		{
			return this.securedCreateReservationRequest;
		}

		// Overwrites any earlier payload without checks. A null value is stored as is, even though
		// the element is declared required.
		public virtual void setSecuredCreateReservationRequest(be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			this.securedCreateReservationRequest = value;
		}

		[HideFromJava]
		protected CreateReservationRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
