/*
 * Carries one SecuredContentType payload as the body of the ListOpenPrescriptionsRequest XML
 * message, extending RequestType. Callers set the payload before marshalling; when parsing, JAXB
 * fills the field directly and the getter reads it back.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	/// JAXB binds this class to root element ListOpenPrescriptionsRequest with field access, so
	/// binding does not go through the accessors.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ListOpenPrescriptionsRequestType", "propOrder", new object[] { (byte)91, "securedListOpenPrescriptionsRequest" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "ListOpenPrescriptionsRequest" })]
	public class ListOpenPrescriptionsRequest : be.belvilio.draratro.recipe.protocol.v4.RequestType
	{
		
		// Starts with a null payload; nothing here supplies one.
		[global::IKVM.Attributes.LineNumberTable(36)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ListOpenPrescriptionsRequest() : base() {}
		
		// Returns null if the payload was never set or was absent from parsed XML.
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredListOpenPrescriptionsRequest()
		{
			return securedListOpenPrescriptionsRequest;
		}
		
		
		// No null check; JAXB does not call this when unmarshalling, so logic added here runs only
		// for direct callers.
		public virtual void setSecuredListOpenPrescriptionsRequest(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			securedListOpenPrescriptionsRequest = value;
		}
		
		// Serialization constructor that only forwards to the base; HideFromJava hides it from
		// Java callers.
		[global::IKVM.Attributes.HideFromJava]
		protected ListOpenPrescriptionsRequest(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b) {}
		
		// Declared required, yet JAXB drops a null field on marshalling, so an unset payload gives
		// a message without this element.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SecuredListOpenPrescriptionsRequest", "required", true })]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedListOpenPrescriptionsRequest;
	}
}
