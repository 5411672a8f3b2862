/*
 * Carries one secured payload for the ListOpenRidsResponse XML root element, extending
 * StatusResponseType. With field access the binding fills securedListOpenRidsResponse directly
 * when a response is read, and callers then fetch it through the getter.
 */
using System;
using System.Xml.Serialization;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	///  <p>Java class for ListOpenRidsResponseType complex type.
	/// </summary>
	[Serializable()]
#pragma warning disable 108, 114
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ListOpenRidsResponseType", propOrder = new string[] {"securedListOpenRidsResponse"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "ListOpenRidsResponse")]
	public class ListOpenRidsResponse : global::be.belvilio.draratro.commons.protocol.v2.StatusResponseType
	{
		// Not marked required, so a response may omit SecuredListOpenRidsResponse; the field then
		// stays null.
		[global::javax.xml.bind.annotation.XmlElement(name = "SecuredListOpenRidsResponse")]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedListOpenRidsResponse;

		public ListOpenRidsResponse()
		{
		}

		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredListOpenRidsResponse()
		{
			return securedListOpenRidsResponse;
		}

		public virtual void setSecuredListOpenRidsResponse(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			// Replaces the reference as given; null is accepted.
			securedListOpenRidsResponse = value;
		}
	}
}
