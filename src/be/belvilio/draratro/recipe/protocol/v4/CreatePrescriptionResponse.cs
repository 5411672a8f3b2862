/*
 * Binds the XML element CreatePrescriptionResponse, a status response with at most one secured
 * content payload. JAXB reads and writes the field itself through field access, and the getter and
 * setter are plain pass-throughs to it. Status handling comes entirely from StatusResponseType.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "CreatePrescriptionResponseType", propOrder = new string[] { "securedCreatePrescriptionResponse" })]
	[XmlRootElement(name = "CreatePrescriptionResponse")]
	public class CreatePrescriptionResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType
	{
		// Not marked required, so this stays null when the response XML omits
		// SecuredCreatePrescriptionResponse.
		[XmlElement(name = "SecuredCreatePrescriptionResponse")]
		protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedCreatePrescriptionResponse;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(37)]
		public CreatePrescriptionResponse()
		{
		}

		public virtual be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredCreatePrescriptionResponse()
		{
			return this.securedCreatePrescriptionResponse;
		}

		public virtual void setSecuredCreatePrescriptionResponse(be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			this.securedCreatePrescriptionResponse = value;
		}

		[HideFromJava]
		protected CreatePrescriptionResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
