/*
 * Wraps one secured payload as the ListPrescriptionHistoryRequestType complex type, extending
 * RequestType. Unlike the other request classes here it has no root element annotation, so it maps
 * to a type, not to a top-level element of its own. Field access binds
 * securedListPrescriptionHistoryRequest directly.
 */
using System;
using System.Xml.Serialization;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	///  <p>Java class for ListPrescriptionHistoryRequestType complex type.
	/// </summary>
	[Serializable()]
#pragma warning disable 108, 114
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ListPrescriptionHistoryRequestType", propOrder = new string[] {"securedListPrescriptionHistoryRequest"})]
	public class ListPrescriptionHistoryRequestType : global::be.belvilio.draratro.recipe.protocol.v4.RequestType
	{
		// Mandatory in the schema through required = true; the setter still accepts null.
		[global::javax.xml.bind.annotation.XmlElement(name = "SecuredListPrescriptionHistoryRequest", required = true)]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedListPrescriptionHistoryRequest;

		public ListPrescriptionHistoryRequestType()
		{
		}

		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredListPrescriptionHistoryRequest()
		{
			// Returns the stored reference, null if never set.
			return securedListPrescriptionHistoryRequest;
		}

		public virtual void setSecuredListPrescriptionHistoryRequest(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			securedListPrescriptionHistoryRequest = value;
		}
	}
}
