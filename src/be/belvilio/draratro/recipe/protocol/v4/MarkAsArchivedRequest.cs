/*
 * Models the MarkAsArchivedRequest root element as a RequestType carrying a single secured
 * payload. Field access binds securedMarkAsArchivedRequest straight to the
 * SecuredMarkAsArchivedRequest element, so serialization does not rely on the get or set methods.
 */
using System;
using System.Xml.Serialization;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	///  <p>Java class for MarkAsArchivedRequestType complex type.
	/// </summary>
	[Serializable()]
#pragma warning disable 108, 114
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "MarkAsArchivedRequestType", propOrder = new string[] {"securedMarkAsArchivedRequest"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "MarkAsArchivedRequest")]
	public class MarkAsArchivedRequest : global::be.belvilio.draratro.recipe.protocol.v4.RequestType
	{
		// required = true makes the element mandatory in the schema; nothing in this class blocks
		// a null value.
		[global::javax.xml.bind.annotation.XmlElement(name = "SecuredMarkAsArchivedRequest", required = true)]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedMarkAsArchivedRequest;

		public MarkAsArchivedRequest()
		{
		}

		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredMarkAsArchivedRequest()
		{
			return securedMarkAsArchivedRequest;
		}

		public virtual void setSecuredMarkAsArchivedRequest(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			// Stores the given reference; null is accepted.
			securedMarkAsArchivedRequest = value;
		}
	}
}
