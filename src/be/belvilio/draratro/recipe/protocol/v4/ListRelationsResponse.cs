/*
 * Maps the ListRelationsResponse root element to an object holding one secured payload alongside
 * the status data of StatusResponseType. Field access lets the binding set
 * securedListRelationsResponse directly while reading a response, after which callers read it
 * through the getter.
 */
using System;
using System.Xml.Serialization;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	///  <p>Java class for ListRelationsResponseType complex type.
	/// </summary>
	[Serializable()]
#pragma warning disable 108, 114
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ListRelationsResponseType", propOrder = new string[] {"securedListRelationsResponse"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "ListRelationsResponse")]
	public class ListRelationsResponse : global::be.belvilio.draratro.commons.protocol.v2.StatusResponseType
	{
		// Optional element, so the field is null when the response carries no
		// SecuredListRelationsResponse.
		[global::javax.xml.bind.annotation.XmlElement(name = "SecuredListRelationsResponse")]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedListRelationsResponse;

		public ListRelationsResponse()
		{
		}

		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredListRelationsResponse()
		{
			return securedListRelationsResponse;
		}

		public virtual void setSecuredListRelationsResponse(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			// Stores the reference unchanged; null is allowed.
			securedListRelationsResponse = value;
		}
	}
}
