/*
 * Holds one SecuredContentType payload as the body of the GetPrescriptionStatusResponse XML
 * message, alongside what the StatusResponseType base carries. On parsing, JAXB writes the field
 * directly and callers read it through the getter; when building a response, the setter fills it
 * before marshalling.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	/// JAXB maps this class to root element GetPrescriptionStatusResponse using field access,
	/// bypassing the getter and setter.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "GetPrescriptionStatusResponseType", "propOrder", new object[] { (byte)91, "securedGetPrescriptionStatusResponse" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "GetPrescriptionStatusResponse" })]
	public class GetPrescriptionStatusResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType
	{
		
		// The payload stays null until set or filled by JAXB.
		[global::IKVM.Attributes.LineNumberTable(37)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetPrescriptionStatusResponse() : base() {}
		
		// Null when the element was missing from the parsed XML, so check before use.
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredGetPrescriptionStatusResponse()
		{
			return securedGetPrescriptionStatusResponse;
		}
		
		
		// Stores the value with no check; null is allowed and leaves the element out when
		// marshalled.
		public virtual void setSecuredGetPrescriptionStatusResponse(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			securedGetPrescriptionStatusResponse = value;
		}
		
		// Serialization constructor; it adds nothing beyond the base call and is hidden from Java
		// callers by HideFromJava.
		[global::IKVM.Attributes.HideFromJava]
		protected GetPrescriptionStatusResponse(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b) {}
		
		// Not marked required, so a response lacking SecuredGetPrescriptionStatusResponse still
		// parses and leaves this field null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SecuredGetPrescriptionStatusResponse" })]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedGetPrescriptionStatusResponse;
	}
}
