/*
 * Models the MarkAsDeliveredRequest root element as a RequestType with one secured payload.
 * Because access is by field, the element name SecuredMarkAsDeliveredRequest comes from the
 * annotation on securedMarkAsDeliveredRequest, and the accessors play no part in serialization.
 */
using System;
using System.Xml.Serialization;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	///  <p>Java class for MarkAsDeliveredRequestType complex type.
	/// </summary>
	[Serializable()]
#pragma warning disable 108, 114
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "MarkAsDeliveredRequestType", propOrder = new string[] {"securedMarkAsDeliveredRequest"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "MarkAsDeliveredRequest")]
	public class MarkAsDeliveredRequest : global::be.belvilio.draratro.recipe.protocol.v4.RequestType
	{
		// Declared required, so a schema-conforming message must include the element; the setter
		// still accepts null.
		[global::javax.xml.bind.annotation.XmlElement(name = "SecuredMarkAsDeliveredRequest", required = true)]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedMarkAsDeliveredRequest;

		// Leaves the field null; the binding creates the object through this constructor before
		// filling it.
		public MarkAsDeliveredRequest()
		{
		}

		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredMarkAsDeliveredRequest()
		{
			return securedMarkAsDeliveredRequest;
		}

		public virtual void setSecuredMarkAsDeliveredRequest(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			securedMarkAsDeliveredRequest = value;
		}
	}
}
