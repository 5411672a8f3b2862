/*
 * Models the MarkAsArchivedResponse root element as a StatusResponseType carrying a single secured
 * payload. The binding writes securedMarkAsArchivedResponse by field access when the reply is
 * read, and callers retrieve it through getSecuredMarkAsArchivedResponse.
 */
using System;
using System.Xml.Serialization;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	///  <p>Java class for MarkAsArchivedResponseType complex type.
	/// </summary>
	[Serializable()]
#pragma warning disable 108, 114
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "MarkAsArchivedResponseType", propOrder = new string[] {"securedMarkAsArchivedResponse"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "MarkAsArchivedResponse")]
	public class MarkAsArchivedResponse : global::be.belvilio.draratro.commons.protocol.v2.StatusResponseType
	{
		// Optional element: a reply without SecuredMarkAsArchivedResponse leaves this field null,
		// so callers must check before use.
		[global::javax.xml.bind.annotation.XmlElement(name = "SecuredMarkAsArchivedResponse")]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedMarkAsArchivedResponse;

		public MarkAsArchivedResponse()
		{
		}

		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredMarkAsArchivedResponse()
		{
			// Returns the stored reference, possibly null.
			return securedMarkAsArchivedResponse;
		}

		public virtual void setSecuredMarkAsArchivedResponse(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			// Overwrites the payload; null is allowed.
			securedMarkAsArchivedResponse = value;
		}
	}
}
