/*
 * Maps the root element MarkAsUnDeliveredRequest: a RequestType with one required child,
 * SecuredMarkAsUnDeliveredRequest, holding the secured request content. propOrder lists only this
 * class's own field. JAXB writes the elements of the base class before it.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	///  <p>Java class for MarkAsUnDeliveredRequestType complex type.
	/// </summary>
	[Serializable()]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "MarkAsUnDeliveredRequestType", propOrder = new string[] {"securedMarkAsUnDeliveredRequest"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "MarkAsUnDeliveredRequest")]
	public class MarkAsUnDeliveredRequest : global::be.belvilio.draratro.recipe.protocol.v4.RequestType
	{
		[global::javax.xml.bind.annotation.XmlElement(name = "SecuredMarkAsUnDeliveredRequest", required = true)]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedMarkAsUnDeliveredRequest;

		public MarkAsUnDeliveredRequest()
		{
		}

		// Returns the stored reference as is; nothing is created when the field is empty.
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredMarkAsUnDeliveredRequest()
		{
			return securedMarkAsUnDeliveredRequest;
		}

		public virtual void setSecuredMarkAsUnDeliveredRequest(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			securedMarkAsUnDeliveredRequest = value;
		}
	}
}
