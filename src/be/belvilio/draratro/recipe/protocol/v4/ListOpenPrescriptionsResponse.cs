/*
 * Holds one SecuredContentType payload as the body of the ListOpenPrescriptionsResponse XML
 * message, alongside what StatusResponseType carries. JAXB fills the field directly when parsing
 * and callers read it through the getter; for outgoing responses the setter fills it before
 * marshalling.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	/// JAXB maps this class to root element ListOpenPrescriptionsResponse with field access,
	/// bypassing the getter and setter.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ListOpenPrescriptionsResponseType", "propOrder", new object[] { (byte)91, "securedListOpenPrescriptionsResponse" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "ListOpenPrescriptionsResponse" })]
	public class ListOpenPrescriptionsResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType
	{
		
		// The payload stays null until assigned or unmarshalled.
		[global::IKVM.Attributes.LineNumberTable(37)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ListOpenPrescriptionsResponse() : base() {}
		
		// Null when SecuredListOpenPrescriptionsResponse was missing from the parsed XML, so check
		// before use.
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredListOpenPrescriptionsResponse()
		{
			return securedListOpenPrescriptionsResponse;
		}
		
		
		// Assigns without checks; null means the element is omitted when marshalled.
		public virtual void setSecuredListOpenPrescriptionsResponse(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			securedListOpenPrescriptionsResponse = value;
		}
		
		// Serialization constructor with no work beyond the base call; HideFromJava keeps it out
		// of the Java-facing view.
		[global::IKVM.Attributes.HideFromJava]
		protected ListOpenPrescriptionsResponse(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b) {}
		
		// Not marked required, so a response without this element still parses and leaves the
		// field null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SecuredListOpenPrescriptionsResponse" })]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedListOpenPrescriptionsResponse;
	}
}
