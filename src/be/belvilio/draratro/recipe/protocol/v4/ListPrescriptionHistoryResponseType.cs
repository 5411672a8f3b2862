/*
 * Wraps one secured payload as the ListPrescriptionHistoryResponseType complex type on top of
 * StatusResponseType. No root element annotation is present, so instances bind as a type rather
 * than as a standalone document root. The binding fills securedListPrescriptionHistoryResponse by
 * field access.
 */
using System;
using System.Xml.Serialization;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	///  <p>Java class for ListPrescriptionHistoryResponseType complex type.
	/// </summary>
	[Serializable()]
#pragma warning disable 108, 114
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ListPrescriptionHistoryResponseType", propOrder = new string[] {"securedListPrescriptionHistoryResponse"})]
	public class ListPrescriptionHistoryResponseType : global::be.belvilio.draratro.commons.protocol.v2.StatusResponseType
	{
		// Optional: when SecuredListPrescriptionHistoryResponse is absent from the XML the field
		// stays null.
		[global::javax.xml.bind.annotation.XmlElement(name = "SecuredListPrescriptionHistoryResponse")]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedListPrescriptionHistoryResponse;

		public ListPrescriptionHistoryResponseType()
		{
		}

		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredListPrescriptionHistoryResponse()
		{
			// Callers must handle null here, since the element is optional.
			return securedListPrescriptionHistoryResponse;
		}

		public virtual void setSecuredListPrescriptionHistoryResponse(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			securedListPrescriptionHistoryResponse = value;
		}
	}
}
