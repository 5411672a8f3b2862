/*
 * Holds one SecuredContentType payload as the body of the ListMandatesResponse XML message, next
 * to what StatusResponseType carries. On parsing, JAXB writes the field directly and callers read
 * it via the getter; for outgoing responses the setter fills it before marshalling.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	/// JAXB maps this class to root element ListMandatesResponse with field access, so binding
	/// skips the accessors.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ListMandatesResponseType", "propOrder", new object[] { (byte)91, "securedListMandatesResponse" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "ListMandatesResponse" })]
	public class ListMandatesResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType
	{
		
		// The payload stays null until assigned or unmarshalled.
		[global::IKVM.Attributes.LineNumberTable(37)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ListMandatesResponse() : base() {}
		
		// Null when SecuredListMandatesResponse was missing from the parsed XML, so check before
		// use.
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredListMandatesResponse()
		{
			return securedListMandatesResponse;
		}
		
		
		// Assigns any value without checks; null omits the element on marshalling.
		public virtual void setSecuredListMandatesResponse(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			securedListMandatesResponse = value;
		}
		
		// Serialization constructor adding nothing to the base call; HideFromJava keeps it from
		// Java callers.
		[global::IKVM.Attributes.HideFromJava]
		protected ListMandatesResponse(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b) {}
		
		// Not marked required, so a response without this element still parses and leaves the
		// field null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SecuredListMandatesResponse" })]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedListMandatesResponse;
	}
}
