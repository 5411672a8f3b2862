/*
 * Maps the root element CreateFeedbackRequest: a RequestType extended by one required child,
 * SecuredCreateFeedbackRequest, which carries the feedback as secured content. JAXB binds the
 * field directly. Nothing in the class rejects null, because required is only a mapping attribute.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	///  <p>Java class for CreateFeedbackRequestType complex type.
	/// </summary>
	[Serializable()]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "CreateFeedbackRequestType", propOrder = new string[] {"securedCreateFeedbackRequest"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "CreateFeedbackRequest")]
	public class CreateFeedbackRequest : global::be.belvilio.draratro.recipe.protocol.v4.RequestType
	{
		[global::javax.xml.bind.annotation.XmlElement(name = "SecuredCreateFeedbackRequest", required = true)]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedCreateFeedbackRequest;

		// JAXB creates the object through this no-argument constructor before filling its field.
		public CreateFeedbackRequest()
		{
		}

		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredCreateFeedbackRequest()
		{
			return securedCreateFeedbackRequest;
		}

		public virtual void setSecuredCreateFeedbackRequest(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			securedCreateFeedbackRequest = value;
		}
	}
}
