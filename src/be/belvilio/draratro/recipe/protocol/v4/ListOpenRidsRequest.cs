/*
 * Carries one secured payload for the ListOpenRidsRequest XML root element, on top of whatever
 * RequestType declares. Field access means the binding reads and writes securedListOpenRidsRequest
 * directly, so the get and set methods are for callers, not for serialization.
 */
using System;
using System.Xml.Serialization;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	///  <p>Java class for ListOpenRidsRequestType complex type.
	/// </summary>
	[Serializable()]
#pragma warning disable 108, 114
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ListOpenRidsRequestType", propOrder = new string[] {"securedListOpenRidsRequest"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "ListOpenRidsRequest")]
	public class ListOpenRidsRequest : global::be.belvilio.draratro.recipe.protocol.v4.RequestType
	{
		// Bound to SecuredListOpenRidsRequest; required = true makes the element mandatory in the
		// schema, but the setter does not enforce it.
		[global::javax.xml.bind.annotation.XmlElement(name = "SecuredListOpenRidsRequest", required = true)]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedListOpenRidsRequest;

		public ListOpenRidsRequest()
		{
		}

		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredListOpenRidsRequest()
		{
			// Null until set or unmarshalled.
			return securedListOpenRidsRequest;
		}

		public virtual void setSecuredListOpenRidsRequest(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			securedListOpenRidsRequest = value;
		}
	}
}
