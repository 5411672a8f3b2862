/*
 * Carries one SecuredContentType payload as the body of the GetPrescriptionStatusRequest XML
 * message, on top of what the RequestType base holds. Callers set the payload before marshalling;
 * when parsing, JAXB fills the field directly and the getter reads it back.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	/// JAXB binds this class to root element GetPrescriptionStatusRequest with field access, so it
	/// reads and writes the field below without calling the accessors.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "GetPrescriptionStatusRequestType", "propOrder", new object[] { (byte)91, "securedGetPrescriptionStatusRequest" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "GetPrescriptionStatusRequest" })]
	public class GetPrescriptionStatusRequest : be.belvilio.draratro.recipe.protocol.v4.RequestType
	{
		
		// Starts with a null payload; nothing here supplies a default.
		[global::IKVM.Attributes.LineNumberTable(36)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetPrescriptionStatusRequest() : base() {}
		
		// Returns null if the payload was never set or was absent from parsed XML.
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredGetPrescriptionStatusRequest()
		{
			return securedGetPrescriptionStatusRequest;
		}
		
		
		// Accepts null with no check; JAXB does not call this while unmarshalling, so logic added
		// here is skipped then.
		public virtual void setSecuredGetPrescriptionStatusRequest(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			securedGetPrescriptionStatusRequest = value;
		}
		
		// Serialization constructor that only forwards to the base; HideFromJava keeps it out of
		// the Java-facing view.
		[global::IKVM.Attributes.HideFromJava]
		protected GetPrescriptionStatusRequest(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b) {}
		
		// Declared required, yet JAXB omits a null field when marshalling, so an unset payload
		// yields a message without this element.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SecuredGetPrescriptionStatusRequest", "required", true })]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedGetPrescriptionStatusRequest;
	}
}
