/*
 * Turns the ListRidsInProcessRequest root element into a RequestType with one secured payload
 * field. The XML binding works on securedListRidsInProcessRequest directly through field access,
 * so the element name and its required flag come only from that field's annotation.
 */
using System;
using System.Xml.Serialization;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	///  <p>Java class for ListRidsInProcessRequestType complex type.
	/// </summary>
	[Serializable()]
#pragma warning disable 108, 114
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ListRidsInProcessRequestType", propOrder = new string[] {"securedListRidsInProcessRequest"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "ListRidsInProcessRequest")]
	public class ListRidsInProcessRequest : global::be.belvilio.draratro.recipe.protocol.v4.RequestType
	{
		// Marked required = true; keeping it non-null before marshalling is left to the caller.
		[global::javax.xml.bind.annotation.XmlElement(name = "SecuredListRidsInProcessRequest", required = true)]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedListRidsInProcessRequest;

		public ListRidsInProcessRequest()
		{
		}

		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredListRidsInProcessRequest()
		{
			return securedListRidsInProcessRequest;
		}

		public virtual void setSecuredListRidsInProcessRequest(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			// Replaces the current payload; passing null clears it.
			securedListRidsInProcessRequest = value;
		}
	}
}
