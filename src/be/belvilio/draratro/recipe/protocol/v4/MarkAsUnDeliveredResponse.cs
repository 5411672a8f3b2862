/*
 * Maps the root element MarkAsUnDeliveredResponse. It is built on StatusResponseType and inherits
 * its content, and it adds one optional child, SecuredMarkAsUnDeliveredResponse. Its layout
 * matches MarkAsDeliveredResponse apart from the names.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	///  <p>Java class for MarkAsUnDeliveredResponseType complex type.
	/// </summary>
	[Serializable()]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "MarkAsUnDeliveredResponseType", propOrder = new string[] {"securedMarkAsUnDeliveredResponse"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "MarkAsUnDeliveredResponse")]
	public class MarkAsUnDeliveredResponse : global::be.belvilio.draratro.commons.protocol.v2.StatusResponseType
	{
		// Optional; a status-only answer leaves it null.
		[global::javax.xml.bind.annotation.XmlElement(name = "SecuredMarkAsUnDeliveredResponse")]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedMarkAsUnDeliveredResponse;

		public MarkAsUnDeliveredResponse()
		{
		}

		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredMarkAsUnDeliveredResponse()
		{
			return securedMarkAsUnDeliveredResponse;
		}

		// Stores the reference unchanged; a null here leaves the optional element out of the
		// marshalled XML.
		public virtual void setSecuredMarkAsUnDeliveredResponse(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			securedMarkAsUnDeliveredResponse = value;
		}
	}
}
