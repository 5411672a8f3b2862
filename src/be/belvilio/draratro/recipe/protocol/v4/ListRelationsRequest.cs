/*
 * Maps the ListRelationsRequest root element to an object holding one secured payload, in addition
 * to whatever RequestType carries. The binding accesses securedListRelationsRequest as a field, so
 * marshalling and unmarshalling bypass the accessor methods.
 */
using System;
using System.Xml.Serialization;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	///  <p>Java class for ListRelationsRequestType complex type.
	/// </summary>
	[Serializable()]
#pragma warning disable 108, 114
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ListRelationsRequestType", propOrder = new string[] {"securedListRelationsRequest"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "ListRelationsRequest")]
	public class ListRelationsRequest : global::be.belvilio.draratro.recipe.protocol.v4.RequestType
	{
		// Declared required for the SecuredListRelationsRequest element; the class itself does not
		// check for null.
		[global::javax.xml.bind.annotation.XmlElement(name = "SecuredListRelationsRequest", required = true)]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedListRelationsRequest;

		// Leaves the payload null; the binding builds instances through this parameterless
		// constructor.
		public ListRelationsRequest()
		{
		}

		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredListRelationsRequest()
		{
			return securedListRelationsRequest;
		}

		public virtual void setSecuredListRelationsRequest(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			securedListRelationsRequest = value;
		}
	}
}
