/*
 * Binds the ListReservationsResponse root element to a StatusResponseType subclass with a single
 * secured payload. Because access is by field, the element name comes from the annotation on
 * securedListReservationsResponse rather than from the accessor names.
 */
using System;
using System.Xml.Serialization;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	///  <p>Java class for ListReservationsResponseType complex type.
	/// </summary>
	[Serializable()]
#pragma warning disable 108, 114
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ListReservationsResponseType", propOrder = new string[] {"securedListReservationsResponse"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "ListReservationsResponse")]
	public class ListReservationsResponse : global::be.belvilio.draratro.commons.protocol.v2.StatusResponseType
	{
		// Not required, so a response without SecuredListReservationsResponse unmarshals with this
		// field left null.
		[global::javax.xml.bind.annotation.XmlElement(name = "SecuredListReservationsResponse")]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedListReservationsResponse;

		public ListReservationsResponse()
		{
		}

		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredListReservationsResponse()
		{
			// May return null, because the element is optional.
			return securedListReservationsResponse;
		}

		public virtual void setSecuredListReservationsResponse(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			// Overwrites any earlier payload with the given reference.
			securedListReservationsResponse = value;
		}
	}
}
