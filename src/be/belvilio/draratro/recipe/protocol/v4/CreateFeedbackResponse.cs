/*
 * Binds the XML element CreateFeedbackResponse, a status response that may carry one secured
 * content payload. Because access is by field, JAXB reads and writes securedCreateFeedbackResponse
 * directly. The getter and setter expose that same field to code that builds or inspects the
 * object.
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
	[XmlType(name = "CreateFeedbackResponseType", propOrder = new string[] { "securedCreateFeedbackResponse" })]
	[XmlRootElement(name = "CreateFeedbackResponse")]
	public class CreateFeedbackResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType
	{
		// Optional element with no required flag, so after unmarshalling the field stays null when
		// the XML has no SecuredCreateFeedbackResponse.
		[XmlElement(name = "SecuredCreateFeedbackResponse")]
		protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedCreateFeedbackResponse;

		[LineNumberTable(37)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CreateFeedbackResponse()
		{
		}

		public virtual be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredCreateFeedbackResponse()
		{
			return this.securedCreateFeedbackResponse;
		}

		public virtual void setSecuredCreateFeedbackResponse(be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			this.securedCreateFeedbackResponse = value;
		}

		[HideFromJava]
		protected CreateFeedbackResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
