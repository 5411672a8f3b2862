/*
 * Carries one SecuredContentType payload as the body of the GetVisionRequest XML message,
 * extending RequestType. Callers set the payload before marshalling; on parsing, JAXB fills the
 * field directly and the getter reads it back.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	/// JAXB binds this class to root element GetVisionRequest with field access, so the accessors
	/// below are bypassed.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "GetVisionRequestType", "propOrder", new object[] { (byte)91, "securedGetVisionRequest" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "GetVisionRequest" })]
	public class GetVisionRequest : be.belvilio.draratro.recipe.protocol.v4.RequestType
	{
		
		// Starts with a null payload and no default.
		[global::IKVM.Attributes.LineNumberTable(36)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetVisionRequest() : base() {}
		
		// Returns null if the payload was never set or was missing from parsed XML.
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredGetVisionRequest()
		{
			return securedGetVisionRequest;
		}
		
		
		// No null check; JAXB does not call this during unmarshalling, so added logic runs only
		// for direct callers.
		public virtual void setSecuredGetVisionRequest(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			securedGetVisionRequest = value;
		}
		
		// Serialization constructor that just forwards to the base; HideFromJava hides it from
		// Java code.
		[global::IKVM.Attributes.HideFromJava]
		protected GetVisionRequest(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b) {}
		
		// Declared required, but a null field is left out when JAXB marshals, so an unset payload
		// produces no element.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SecuredGetVisionRequest", "required", true })]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedGetVisionRequest;
	}
}
