/*
 * Binds the XML element GetPrescriptionResponse, a status response with one optional secured
 * content payload. JAXB binds the field directly through field access. The getter and setter only
 * read and write it, and status handling is inherited from StatusResponseType.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	[XmlRootElement(name = "GetPrescriptionResponse")]
	[XmlType(name = "GetPrescriptionResponseType", propOrder = new string[] { "securedGetPrescriptionResponse" })]
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class GetPrescriptionResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType
	{
		// Optional: the field stays null when the response XML has no
		// SecuredGetPrescriptionResponse element.
		[XmlElement(name = "SecuredGetPrescriptionResponse")]
		protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedGetPrescriptionResponse;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(37)]
		public GetPrescriptionResponse()
		{
		}

		public virtual be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredGetPrescriptionResponse()
		{
			return this.securedGetPrescriptionResponse;
		}

		public virtual void setSecuredGetPrescriptionResponse(be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			this.securedGetPrescriptionResponse = value;
		}

		[HideFromJava]
		protected GetPrescriptionResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
