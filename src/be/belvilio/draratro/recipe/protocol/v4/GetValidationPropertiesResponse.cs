/*
 * Holds one SecuredContentType payload as the body of the GetValidationPropertiesResponse XML
 * message, next to what StatusResponseType carries. JAXB fills the field directly when parsing and
 * callers read it with the getter; for outgoing responses the setter fills it before marshalling.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	/// JAXB maps this class to root element GetValidationPropertiesResponse using field access, so
	/// the accessors are not involved in binding.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "GetValidationPropertiesResponseType", "propOrder", new object[] { (byte)91, "securedGetValidationPropertiesResponse" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "GetValidationPropertiesResponse" })]
	public class GetValidationPropertiesResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType
	{
		
		// The payload begins null until set or unmarshalled.
		[global::IKVM.Attributes.LineNumberTable(37)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetValidationPropertiesResponse() : base() {}
		
		// Null whenever the element was absent from the parsed XML; callers check before use.
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredGetValidationPropertiesResponse()
		{
			return securedGetValidationPropertiesResponse;
		}
		
		
		// Stores any value without checks; null means the element is omitted on marshalling.
		public virtual void setSecuredGetValidationPropertiesResponse(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			securedGetValidationPropertiesResponse = value;
		}
		
		// Serialization constructor with no work of its own beyond the base call; HideFromJava
		// keeps it from Java callers.
		[global::IKVM.Attributes.HideFromJava]
		protected GetValidationPropertiesResponse(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b) {}
		
		// Optional element: a response lacking SecuredGetValidationPropertiesResponse still
		// parses, leaving this field null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SecuredGetValidationPropertiesResponse" })]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedGetValidationPropertiesResponse;
	}
}
