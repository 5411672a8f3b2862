/*
 * Binds the XML type GetOpenPrescriptionListRequestType, a request holding one secured content
 * payload, with JAXB using field access. It carries only an XmlType, not an XmlRootElement, so on
 * its own it must be wrapped, for example in a JAXBElement, before it can be marshalled as a
 * document root.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	[XmlType(name = "GetOpenPrescriptionListRequestType", propOrder = new string[] { "securedGetOpenPrescriptionListRequest" })]
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class GetOpenPrescriptionListRequestType : RequestType
	{
		// Declared required, but nothing in this class enforces it. The setter accepts null.
		[XmlElement(name = "SecuredGetOpenPrescriptionListRequest", required = true)]
		protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedGetOpenPrescriptionListRequest;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(34)]
		public GetOpenPrescriptionListRequestType()
		{
		}

		public virtual be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredGetOpenPrescriptionListRequest()
		{
			return this.securedGetOpenPrescriptionListRequest;
		}

		public virtual void setSecuredGetOpenPrescriptionListRequest(be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			this.securedGetOpenPrescriptionListRequest = value;
		}

		[HideFromJava]
		protected GetOpenPrescriptionListRequestType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
