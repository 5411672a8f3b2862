/*
 * Represents the ListRidsHistoryRequest root element as a RequestType holding one secured payload.
 * The binding uses field access, reading and writing securedListRidsHistoryRequest without going
 * through getSecuredListRidsHistoryRequest or setSecuredListRidsHistoryRequest.
 */
using System;
using System.Xml.Serialization;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	///  <p>Java class for ListRidsHistoryRequestType complex type.
	/// </summary>
	[Serializable()]
#pragma warning disable 108, 114
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ListRidsHistoryRequestType", propOrder = new string[] {"securedListRidsHistoryRequest"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "ListRidsHistoryRequest")]
	public class ListRidsHistoryRequest : global::be.belvilio.draratro.recipe.protocol.v4.RequestType
	{
		// The schema treats SecuredListRidsHistoryRequest as mandatory because of required = true,
		// yet the field may still be null in memory.
		[global::javax.xml.bind.annotation.XmlElement(name = "SecuredListRidsHistoryRequest", required = true)]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedListRidsHistoryRequest;

		// Parameterless, so the binding can create the object before filling its field.
		public ListRidsHistoryRequest()
		{
		}

		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredListRidsHistoryRequest()
		{
			return securedListRidsHistoryRequest;
		}

		public virtual void setSecuredListRidsHistoryRequest(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			securedListRidsHistoryRequest = value;
		}
	}
}
