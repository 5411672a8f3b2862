/*
 * Binds the XML type GetOpenPrescriptionListResponseType, a status response with an optional
 * secured content payload accessed by JAXB through the field. Like its request counterpart, it has
 * an XmlType but no XmlRootElement, so standalone marshalling needs a wrapping element. The getter
 * and setter just read and replace the field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	[XmlType(name = "GetOpenPrescriptionListResponseType", propOrder = new string[] { "securedGetOpenPrescriptionListResponse" })]
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class GetOpenPrescriptionListResponseType : be.belvilio.draratro.commons.protocol.v2.StatusResponseType
	{
		// No required flag, so this is null whenever the response carries no
		// SecuredGetOpenPrescriptionListResponse element.
		[XmlElement(name = "SecuredGetOpenPrescriptionListResponse")]
		protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedGetOpenPrescriptionListResponse;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(35)]
		public GetOpenPrescriptionListResponseType()
		{
		}

		public virtual be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredGetOpenPrescriptionListResponse()
		{
			return this.securedGetOpenPrescriptionListResponse;
		}

		public virtual void setSecuredGetOpenPrescriptionListResponse(be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			this.securedGetOpenPrescriptionListResponse = value;
		}

		[HideFromJava]
		protected GetOpenPrescriptionListResponseType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
