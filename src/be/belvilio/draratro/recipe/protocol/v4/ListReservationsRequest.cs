/*
 * Binds the ListReservationsRequest root element to a RequestType subclass with a single secured
 * payload. Access type FIELD means securedListReservationsRequest itself is serialized, so the
 * element name comes from the field's XmlElement annotation, not from the get or set method names.
 */
using System;
using System.Xml.Serialization;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	///  <p>Java class for ListReservationsRequestType complex type.
	/// </summary>
	[Serializable()]
#pragma warning disable 108, 114
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ListReservationsRequestType", propOrder = new string[] {"securedListReservationsRequest"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "ListReservationsRequest")]
	public class ListReservationsRequest : global::be.belvilio.draratro.recipe.protocol.v4.RequestType
	{
		// required = true marks SecuredListReservationsRequest mandatory in the schema; the setter
		// accepts null regardless.
		[global::javax.xml.bind.annotation.XmlElement(name = "SecuredListReservationsRequest", required = true)]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedListReservationsRequest;

		public ListReservationsRequest()
		{
		}

		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredListReservationsRequest()
		{
			// Returns null until a value is set or read from XML.
			return securedListReservationsRequest;
		}

		public virtual void setSecuredListReservationsRequest(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			securedListReservationsRequest = value;
		}
	}
}
