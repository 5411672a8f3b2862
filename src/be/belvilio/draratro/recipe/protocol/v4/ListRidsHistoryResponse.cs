/*
 * Represents the ListRidsHistoryResponse root element as a StatusResponseType holding one secured
 * payload. The binding sets securedListRidsHistoryResponse by field access when a response is
 * read; code handling the reply reads it back through the getter.
 */
using System;
using System.Xml.Serialization;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	///  <p>Java class for ListRidsHistoryResponseType complex type.
	/// </summary>
	[Serializable()]
#pragma warning disable 108, 114
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ListRidsHistoryResponseType", propOrder = new string[] {"securedListRidsHistoryResponse"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "ListRidsHistoryResponse")]
	public class ListRidsHistoryResponse : global::be.belvilio.draratro.commons.protocol.v2.StatusResponseType
	{
		// Optional in the schema, since required is left at its default of false; the field is
		// null when the element is missing.
		[global::javax.xml.bind.annotation.XmlElement(name = "SecuredListRidsHistoryResponse")]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedListRidsHistoryResponse;

		public ListRidsHistoryResponse()
		{
		}

		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredListRidsHistoryResponse()
		{
			return securedListRidsHistoryResponse;
		}

		public virtual void setSecuredListRidsHistoryResponse(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			// Accepts null and keeps the reference as given.
			securedListRidsHistoryResponse = value;
		}
	}
}
