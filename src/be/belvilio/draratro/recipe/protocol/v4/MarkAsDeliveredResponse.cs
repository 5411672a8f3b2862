/*
 * Maps the root element MarkAsDeliveredResponse. It inherits whatever StatusResponseType carries
 * and adds one child, SecuredMarkAsDeliveredResponse, holding the secured payload. The element is
 * not marked required, unlike in the request types, so a caller must check the getter for null
 * before using the content.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	///  <p>Java class for MarkAsDeliveredResponseType complex type.
	/// </summary>
	[Serializable()]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "MarkAsDeliveredResponseType", propOrder = new string[] {"securedMarkAsDeliveredResponse"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "MarkAsDeliveredResponse")]
	public class MarkAsDeliveredResponse : global::be.belvilio.draratro.commons.protocol.v2.StatusResponseType
	{
		// Optional; a status-only answer leaves it null.
		[global::javax.xml.bind.annotation.XmlElement(name = "SecuredMarkAsDeliveredResponse")]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedMarkAsDeliveredResponse;

		// JAXB creates the object here, then sets the field by reflection under field access.
		public MarkAsDeliveredResponse()
		{
		}

		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredMarkAsDeliveredResponse()
		{
			return securedMarkAsDeliveredResponse;
		}

		public virtual void setSecuredMarkAsDeliveredResponse(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			securedMarkAsDeliveredResponse = value;
		}
	}
}
