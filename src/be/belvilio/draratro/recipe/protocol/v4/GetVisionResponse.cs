/*
 * Holds a single SecuredContentType payload as the body of the GetVisionResponse XML message,
 * beside what StatusResponseType carries. When parsing, JAXB sets the field directly and callers
 * read it via the getter; when building a response, the setter fills it before marshalling.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	/// JAXB maps this class to root element GetVisionResponse with field access, so binding never
	/// goes through the accessors.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "GetVisionResponseType", "propOrder", new object[] { (byte)91, "securedGetVisionResponse" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "GetVisionResponse" })]
	public class GetVisionResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType
	{
		
		// The payload stays null until assigned or unmarshalled.
		[global::IKVM.Attributes.LineNumberTable(37)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetVisionResponse() : base() {}
		
		// Null when SecuredGetVisionResponse was absent from the parsed XML, so check before use.
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredGetVisionResponse()
		{
			return securedGetVisionResponse;
		}
		
		
		// Assigns without checks; a null value leaves the element out when marshalled.
		public virtual void setSecuredGetVisionResponse(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			securedGetVisionResponse = value;
		}
		
		// Serialization constructor doing nothing beyond the base call; HideFromJava keeps it out
		// of the Java-facing view.
		[global::IKVM.Attributes.HideFromJava]
		protected GetVisionResponse(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b) {}
		
		// Not marked required, so a response without this element still parses and leaves the
		// field null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SecuredGetVisionResponse" })]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedGetVisionResponse;
	}
}
