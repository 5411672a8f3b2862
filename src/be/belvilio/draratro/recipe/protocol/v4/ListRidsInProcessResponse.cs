/*
 * Turns the ListRidsInProcessResponse root element into a StatusResponseType with one secured
 * payload field. The binding fills securedListRidsInProcessResponse directly by field access while
 * reading a reply, and callers take it from the getter afterwards.
 */
using System;
using System.Xml.Serialization;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	///  <p>Java class for ListRidsInProcessResponseType complex type.
	/// </summary>
	[Serializable()]
#pragma warning disable 108, 114
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ListRidsInProcessResponseType", propOrder = new string[] {"securedListRidsInProcessResponse"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "ListRidsInProcessResponse")]
	public class ListRidsInProcessResponse : global::be.belvilio.draratro.commons.protocol.v2.StatusResponseType
	{
		// Element is optional here, unlike in the matching request, so the field stays null when
		// SecuredListRidsInProcessResponse is absent.
		[global::javax.xml.bind.annotation.XmlElement(name = "SecuredListRidsInProcessResponse")]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedListRidsInProcessResponse;

		public ListRidsInProcessResponse()
		{
		}

		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredListRidsInProcessResponse()
		{
			// Returns null when the reply had no secured payload.
			return securedListRidsInProcessResponse;
		}

		public virtual void setSecuredListRidsInProcessResponse(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			securedListRidsInProcessResponse = value;
		}
	}
}
