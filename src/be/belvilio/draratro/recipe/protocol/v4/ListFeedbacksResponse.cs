/*
 * Holds one SecuredContentType payload as the body of the ListFeedbacksResponse XML message,
 * alongside what StatusResponseType carries. JAXB fills the field directly when parsing and
 * callers read it through the getter; the setter fills it for outgoing responses.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	/// JAXB maps this class to root element ListFeedbacksResponse using field access, bypassing the
	/// accessors.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ListFeedbacksResponseType", "propOrder", new object[] { (byte)91, "securedListFeedbacksResponse" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "ListFeedbacksResponse" })]
	public class ListFeedbacksResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType
	{
		
		// The payload is null until set or unmarshalled.
		[global::IKVM.Attributes.LineNumberTable(37)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ListFeedbacksResponse() : base() {}
		
		// Null when SecuredListFeedbacksResponse was absent from the parsed XML; check before use.
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredListFeedbacksResponse()
		{
			return securedListFeedbacksResponse;
		}
		
		
		// Stores the value without checks; null means no element is written on marshalling.
		public virtual void setSecuredListFeedbacksResponse(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			securedListFeedbacksResponse = value;
		}
		
		// Serialization constructor with no work beyond the base call; HideFromJava keeps it from
		// Java code.
		[global::IKVM.Attributes.HideFromJava]
		protected ListFeedbacksResponse(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b) {}
		
		// Optional element: a response lacking it still parses and leaves this field null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SecuredListFeedbacksResponse" })]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedListFeedbacksResponse;
	}
}
