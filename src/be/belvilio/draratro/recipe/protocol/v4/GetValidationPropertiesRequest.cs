/*
 * Carries a single SecuredContentType payload as the body of the GetValidationPropertiesRequest
 * XML message, extending RequestType. A caller creates it, attaches the payload through the setter
 * and hands it to JAXB; when parsed, JAXB sets the field directly and the getter returns it.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	/// JAXB binds this class to root element GetValidationPropertiesRequest with field access, so
	/// the field below is used rather than the accessors.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "GetValidationPropertiesRequestType", "propOrder", new object[] { (byte)91, "securedGetValidationPropertiesRequest" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "GetValidationPropertiesRequest" })]
	public class GetValidationPropertiesRequest : be.belvilio.draratro.recipe.protocol.v4.RequestType
	{
		
		// Leaves the payload null; set it before marshalling.
		[global::IKVM.Attributes.LineNumberTable(36)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetValidationPropertiesRequest() : base() {}
		
		// Returns the field as is: null if never set or absent from parsed XML.
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredGetValidationPropertiesRequest()
		{
			return securedGetValidationPropertiesRequest;
		}
		
		
		// No validation and null is accepted; JAXB does not go through this setter when
		// unmarshalling.
		public virtual void setSecuredGetValidationPropertiesRequest(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			securedGetValidationPropertiesRequest = value;
		}
		
		// Serialization constructor that only delegates to the base; HideFromJava hides it from
		// the Java-facing view.
		[global::IKVM.Attributes.HideFromJava]
		protected GetValidationPropertiesRequest(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b) {}
		
		// Marked required, but JAXB drops a null field when marshalling, so an unset payload gives
		// a message without SecuredGetValidationPropertiesRequest.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SecuredGetValidationPropertiesRequest", "required", true })]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedGetValidationPropertiesRequest;
	}
}
