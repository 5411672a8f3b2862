/*
 * Maps the root element PutFeedbackFlagRequest: a RequestType with one required child,
 * SecuredPutFeedbackFlagRequest, that carries the secured request. Like the other v4 messages, it
 * is Serializable and bound by field, and it has no logic beyond a plain getter and setter.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	///  <p>Java class for PutFeedbackFlagRequestType complex type.
	/// </summary>
	[Serializable()]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "PutFeedbackFlagRequestType", propOrder = new string[] {"securedPutFeedbackFlagRequest"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "PutFeedbackFlagRequest")]
	public class PutFeedbackFlagRequest : global::be.belvilio.draratro.recipe.protocol.v4.RequestType
	{
		// Required only in the mapping; the setter does not enforce it, so set it before the
		// request is marshalled.
		[global::javax.xml.bind.annotation.XmlElement(name = "SecuredPutFeedbackFlagRequest", required = true)]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedPutFeedbackFlagRequest;

		public PutFeedbackFlagRequest()
		{
		}

		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredPutFeedbackFlagRequest()
		{
			return securedPutFeedbackFlagRequest;
		}

		public virtual void setSecuredPutFeedbackFlagRequest(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			securedPutFeedbackFlagRequest = value;
		}
	}
}
